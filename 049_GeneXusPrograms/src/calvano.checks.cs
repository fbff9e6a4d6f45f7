using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Http;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class calvano : GXDataArea
   {
#if PART049_FIELDS_COPY
      private short A949Predio ;
      private short A950Predio ;
      private short A951SPagoP ;
      private short A953SPagoP ;
      private short A952SPagoP ;
      private short A954SPagoP ;
      private short AV76SPagoP ;
      private short AV70SPagoP ;
      private short AV75SPagoP ;
      private short AV69SPagoP ;
      private short AV74SPagoP ;
      private short AV68SPagoP ;
      private short AV73SPagoP ;
      private short AV67SPagoP ;
      private short AV72SPagoP ;
      private short AV66SPagoP ;
      private short A2167SPago ;
      private int A1240CvePe ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int A1295Predi ;
      private int A2673Predi ;
      private int A2672Predi ;
      private long A3PredioId ;
      private long A859SPagoP ;
      private long AV49Predio ;
      private short AV30Ejerci ;
      private short A3756SPago ;
      private short A3757SPago ;
      private short A3758SPago ;
      private short A3759SPago ;
      private short A3760SPago ;
      private short A3761SPago ;
      private short A3762SPago ;
      private short A3763SPago ;
      private short A3764SPago ;
      private short A3765SPago ;
      private short A3766SPago ;
      private short A3767SPago ;
      private short Gx_BScreen ;
      private short AV29Period ;
      private short AV77SPagoP ;
      private short AV71SPagoP ;
      private short A2674Predi ;
      private short RcdFound73 ;
      private decimal A3727SPago ;
      private decimal A1591SPago ;
      private decimal A3774SPago ;
      private decimal A3692SPago ;
      private decimal A1586SPago ;
      private decimal A3773SPago ;
      private decimal A3698SPago ;
      private decimal A3701SPago ;
      private decimal A3703SPago ;
      private decimal A3697SPago ;
      private decimal A3706SPago ;
      private decimal A1109SPago ;
      private decimal A3750SPago ;
      private decimal A3751SPago ;
      private decimal A3752SPago ;
      private decimal A3753SPago ;
      private decimal A3754SPago ;
      private decimal A3755SPago ;
      private decimal A3749SPago ;
      private decimal A3768SPago ;
      private decimal A3769SPago ;
      private decimal A3728SPago ;
      private decimal A3725SPago ;
      private decimal A3724SPago ;
      private decimal A2170SPago ;
      private decimal A1796SPago ;
      private decimal A1781SPago ;
      private decimal A1780SPago ;
      private decimal A1724SPago ;
      private decimal A1596SPago ;
      private decimal A1594SPago ;
      private decimal A983SPagoP ;
      private decimal A980SPagoP ;
      private decimal A977SPagoP ;
      private decimal A1376SPago ;
      private decimal A1377SPago ;
      private decimal A965SPagoP ;
      private decimal A1590SPago ;
      private decimal A3775SPago ;
      private decimal A3729SPago ;
      private decimal A3726SPago ;
      private decimal A3699SPago ;
      private decimal A3704SPago ;
      private decimal A1784SPago ;
      private decimal A1782SPago ;
      private decimal A1725SPago ;
      private decimal A1595SPago ;
      private decimal A1597SPago ;
      private decimal A3705SPago ;
      private decimal AV65SPagoP ;
      private decimal AV64SPagoP ;
      private decimal AV63SPagoP ;
      private decimal GXt_decimal7 ;
      private string A42CveFteM ;
      private string A1696Calif ;
      private string A3874SPago ;
      private string Gx_mode ;
      private string A1293Predi ;
      private string imgImage1_Link ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A1294Predi ;
      private string this_Class ;
      private string A1909SPago ;
      private string AV28DIRING ;
      private string A805Predio ;
      private string A1809Predi ;
      private string AV79Pgmdes ;
      private DateTime A1000SPago ;
      private bool n949Predio ;
      private bool n950Predio ;
      private bool n1696Calif ;
      private bool n3874SPago ;
      private bool n1909SPago ;
      private bool n2673Predi ;
      private bool n2672Predi ;
      private bool n2674Predi ;
      private bool n1294Predi ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1106Predi ;
      private string A1261Nombr ;
      private string A1245RFCPe ;
      private string A1183Predi ;
      private string A1179SPago ;
      private IDataStoreProvider pr_default ;
      private decimal[] T00807_A1109SPago ;
      private decimal[] T00807_A3750SPago ;
      private decimal[] T00807_A3751SPago ;
      private decimal[] T00807_A3752SPago ;
      private decimal[] T00807_A3753SPago ;
      private decimal[] T00807_A3754SPago ;
      private decimal[] T00807_A3755SPago ;
      private DateTime[] T00807_A1000SPago ;
      private string[] T00807_A1179SPago ;
      private string[] T00807_A805Predio ;
      private string[] T00807_A1106Predi ;
      private string[] T00807_A1294Predi ;
      private bool[] T00807_n1294Predi ;
      private int[] T00807_A1295Predi ;
      private string[] T00807_A1182Predi ;
      private string[] T00807_A1183Predi ;
      private string[] T00807_A1184Predi ;
      private int[] T00807_A2673Predi ;
      private bool[] T00807_n2673Predi ;
      private int[] T00807_A2672Predi ;
      private bool[] T00807_n2672Predi ;
      private short[] T00807_A2674Predi ;
      private bool[] T00807_n2674Predi ;
      private string[] T00807_A1261Nombr ;
      private string[] T00807_A1245RFCPe ;
      private short[] T00807_A951SPagoP ;
      private short[] T00807_A952SPagoP ;
      private short[] T00807_A953SPagoP ;
      private short[] T00807_A954SPagoP ;
      private short[] T00807_A949Predio ;
      private bool[] T00807_n949Predio ;
      private short[] T00807_A950Predio ;
      private bool[] T00807_n950Predio ;
      private string[] T00807_A3874SPago ;
      private bool[] T00807_n3874SPago ;
      private decimal[] T00807_A3749SPago ;
      private string[] T00807_A1809Predi ;
      private string[] T00807_A1909SPago ;
      private bool[] T00807_n1909SPago ;
      private short[] T00807_A3756SPago ;
      private short[] T00807_A3757SPago ;
      private short[] T00807_A3758SPago ;
      private short[] T00807_A3759SPago ;
      private short[] T00807_A3760SPago ;
      private short[] T00807_A3761SPago ;
      private short[] T00807_A3762SPago ;
      private short[] T00807_A3763SPago ;
      private short[] T00807_A3764SPago ;
      private short[] T00807_A3765SPago ;
      private short[] T00807_A3766SPago ;
      private short[] T00807_A3767SPago ;
      private decimal[] T00807_A3768SPago ;
      private decimal[] T00807_A3769SPago ;
      private decimal[] T00807_A1591SPago ;
      private decimal[] T00807_A1586SPago ;
      private long[] T00807_A3PredioId ;
      private string[] T00807_A1291Predi ;
      private string[] T00807_A1292Predi ;
      private int[] T00807_A1240CvePe ;
      private string[] T00807_A1696Calif ;
      private bool[] T00807_n1696Calif ;
      private string[] T00807_A1287Predi ;
      private string[] T00807_A1288Predi ;
      private string[] T00807_A1289Predi ;
      private string[] T00807_A1290Predi ;
      private string[] T00807_A1293Predi ;
#endif

      protected void standaloneModal( )
      {
         // The current server month is recomputed on every pass. The date-based discount lookups
         // during load use it.
         A2167SPago = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // The buttons are disabled in display mode and enabled in every other mode.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // Defaults apply only when inserting with Gx_BScreen at 0, and only to fields still empty
         // or zero. Values the user entered are kept.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( A954SPagoP == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A954SPagoP = 6;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( DateTime.MinValue == A1000SPago ) && ( Gx_BScreen == 0 ) )
         {
            A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         // Clearing the null flag makes the default NVO count as a real value and not as null.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && (StringUtil.StrCmp("", StringUtil.RTrim( A1909SPago))==0) && ( Gx_BScreen == 0 ) )
         {
            A1909SPago = "NVO";
            n1909SPago = false;
         }
         // On insert, the date-based discounts are looked up so the new record starts with the
         // current percentages.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXt_decimal7 = A1596SPago;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
            A1596SPago = GXt_decimal7;
            GXt_decimal7 = A1594SPago;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
            A1594SPago = GXt_decimal7;
            AV79Pgmdes = "SPago Predial Renmerix Descuento";
         }
      }

      protected void Load8073( )
      {
         /* Using cursor T00807 */
         pr_default.execute(5, new Object[] {A42CveFteM, A859SPagoP});
         // Status 101 means no row was found. The fields are then left as they were, and
         // RcdFound73 is not reset here.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound73 = 1;
            A1109SPago = T00807_A1109SPago[0];
            A3750SPago = T00807_A3750SPago[0];
            A3751SPago = T00807_A3751SPago[0];
            A3752SPago = T00807_A3752SPago[0];
            A3753SPago = T00807_A3753SPago[0];
            A3754SPago = T00807_A3754SPago[0];
            A3755SPago = T00807_A3755SPago[0];
            A1000SPago = T00807_A1000SPago[0];
            A1179SPago = T00807_A1179SPago[0];
            A805Predio = T00807_A805Predio[0];
            A1106Predi = T00807_A1106Predi[0];
            A1294Predi = T00807_A1294Predi[0];
            n1294Predi = T00807_n1294Predi[0];
            A1295Predi = T00807_A1295Predi[0];
            A1182Predi = T00807_A1182Predi[0];
            A1183Predi = T00807_A1183Predi[0];
            A1184Predi = T00807_A1184Predi[0];
            A2673Predi = T00807_A2673Predi[0];
            n2673Predi = T00807_n2673Predi[0];
            A2672Predi = T00807_A2672Predi[0];
            n2672Predi = T00807_n2672Predi[0];
            A2674Predi = T00807_A2674Predi[0];
            n2674Predi = T00807_n2674Predi[0];
            A1261Nombr = T00807_A1261Nombr[0];
            A1245RFCPe = T00807_A1245RFCPe[0];
            A951SPagoP = T00807_A951SPagoP[0];
            A952SPagoP = T00807_A952SPagoP[0];
            A953SPagoP = T00807_A953SPagoP[0];
            A954SPagoP = T00807_A954SPagoP[0];
            A949Predio = T00807_A949Predio[0];
            n949Predio = T00807_n949Predio[0];
            A950Predio = T00807_A950Predio[0];
            n950Predio = T00807_n950Predio[0];
            A3874SPago = T00807_A3874SPago[0];
            n3874SPago = T00807_n3874SPago[0];
            A3749SPago = T00807_A3749SPago[0];
            A1809Predi = T00807_A1809Predi[0];
            A1909SPago = T00807_A1909SPago[0];
            n1909SPago = T00807_n1909SPago[0];
            A3756SPago = T00807_A3756SPago[0];
            A3757SPago = T00807_A3757SPago[0];
            A3758SPago = T00807_A3758SPago[0];
            A3759SPago = T00807_A3759SPago[0];
            A3760SPago = T00807_A3760SPago[0];
            A3761SPago = T00807_A3761SPago[0];
            A3762SPago = T00807_A3762SPago[0];
            A3763SPago = T00807_A3763SPago[0];
            A3764SPago = T00807_A3764SPago[0];
            A3765SPago = T00807_A3765SPago[0];
            A3766SPago = T00807_A3766SPago[0];
            A3767SPago = T00807_A3767SPago[0];
            A3768SPago = T00807_A3768SPago[0];
            A3769SPago = T00807_A3769SPago[0];
            A1591SPago = T00807_A1591SPago[0];
            A1586SPago = T00807_A1586SPago[0];
            A3PredioId = T00807_A3PredioId[0];
            A1291Predi = T00807_A1291Predi[0];
            A1292Predi = T00807_A1292Predi[0];
            A1240CvePe = T00807_A1240CvePe[0];
            A1696Calif = T00807_A1696Calif[0];
            n1696Calif = T00807_n1696Calif[0];
            A1287Predi = T00807_A1287Predi[0];
            A1288Predi = T00807_A1288Predi[0];
            A1289Predi = T00807_A1289Predi[0];
            A1290Predi = T00807_A1290Predi[0];
            A1293Predi = T00807_A1293Predi[0];
            ZM8073( -93) ;
         }
         pr_default.close(5);
         // The calculations run whether or not a row was found, so they may work on defaults or on
         // earlier values.
         OnLoadActions8073( ) ;
      }

      protected void OnLoadActions8073( )
      {
         AV79Pgmdes = "SPago Predial Renmerix Descuento";
         GXASPAGOPREDIALFINALEJERCICIO_html8073( A3PredioId) ;
         // GXt_decimal7 is scratch space for the out parameter. An out argument is always assigned
         // by the callee, so the value copied in first never reaches the result.
         GXt_decimal7 = A1796SPago;
         new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A1796SPago = GXt_decimal7;
         // The date-based percentages are looked up again on every load, so they replace any
         // values kept from an earlier step.
         GXt_decimal7 = A1596SPago;
         new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
         A1596SPago = GXt_decimal7;
         GXt_decimal7 = A1594SPago;
         new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
         A1594SPago = GXt_decimal7;
         // The discount for this payment depends on the taxpayer category. Any value other than
         // INS, MAE, EMP or SIN, including an empty or null one, falls through to the PAG
         // discount.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "INS") == 0 )
         {
            GXt_decimal7 = A980SPagoP;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "INS", out  GXt_decimal7) ;
            A980SPagoP = GXt_decimal7;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "MAE") == 0 )
            {
               GXt_decimal7 = A980SPagoP;
               new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MAE", out  GXt_decimal7) ;
               A980SPagoP = GXt_decimal7;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "EMP") == 0 )
               {
                  GXt_decimal7 = A980SPagoP;
                  new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMP", out  GXt_decimal7) ;
                  A980SPagoP = GXt_decimal7;
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "SIN") == 0 )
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
         // The link is rebuilt only for N or S. Any other value leaves imgImage1_Link as it was.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), "N") == 0 )
         {
            imgImage1_Link = formatLink("hviewprediopopup.aspx")  + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), "S") == 0 )
            {
               imgImage1_Link = formatLink("hviewpredioseguridad.aspx")  + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
            }
         }
         // The stored year and period are replaced by the page variables before any calculation.
         // All the per-period procedures below therefore work on AV30Ejerci/AV29Period, not on the
         // values read by the cursor.
         A951SPagoP = AV30Ejerci;
         A953SPagoP = AV29Period;
         GXt_decimal7 = A3728SPago;
         // All the per-period calculations receive the same key and period range. They must run
         // after the year and period are set above.
         new rcalculaimpuestopredialporperiodosindescuento2003(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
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
         // Each computed amount is also copied into its stored column, overwriting the value the
         // cursor loaded.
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
         // This applies a percentage discount: a surcharge of 500 at 20 gives 400. The result is
         // not rounded, unlike A3699SPago below.
         A3773SPago = A3692SPago*(1-A1586SPago/ (decimal)(100));
         // The date-based surcharge discount is rounded to 2 decimals. For example, 333.333 at 10
         // gives 300.00.
         A3699SPago = NumberUtil.Round( A3692SPago*(1-A1596SPago/ (decimal)(100)), 2);
         A3750SPago = A3699SPago;
         GXt_decimal7 = A1781SPago;
         new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
         A1781SPago = GXt_decimal7;
         GXt_decimal7 = A1780SPago;
         new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
         A1780SPago = GXt_decimal7;
         // These three fields always hold the same sum of the discounted and undiscounted tax.
         A1784SPago = A1780SPago+A1781SPago;
         A1782SPago = A1780SPago+A1781SPago;
         A1725SPago = A1780SPago+A1781SPago;
         GXt_decimal7 = A1724SPago;
         new rcalculaimpuestopredialporperiodoboca(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A1724SPago = GXt_decimal7;
         GXt_decimal7 = A983SPagoP;
         new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A983SPagoP = GXt_decimal7;
         // The percentage is applied as a reduction: 1000 at 15 gives 850.
         A1597SPago = A983SPagoP*(1-A1596SPago/ (decimal)(100));
         GXt_decimal7 = A977SPagoP;
         new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A977SPagoP = GXt_decimal7;
         A1595SPago = A977SPagoP*(1-A1594SPago/ (decimal)(100));
         GXt_decimal7 = A1376SPago;
         new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A1376SPago = GXt_decimal7;
         GXt_decimal7 = A965SPagoP;
         new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A965SPagoP = GXt_decimal7;
         // The tax is reduced by the category discount chosen above. For example, 2000 at 10 gives
         // 1800.
         A1590SPago = A965SPagoP*(1-A980SPagoP/ (decimal)(100));
         // The page variables overwrite the loaded values of these columns.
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
         // This keeps the property id in a page variable for later use by the page.
         AV49Predio = A3PredioId;
         GXt_decimal7 = A2170SPago;
         // The discount lookup depends on the current month placed in A2167SPago by
         // standaloneModal.
         new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
         A2170SPago = GXt_decimal7;
         GXt_decimal7 = A3775SPago;
         // A953SPagoP is passed by ref, so this call may change the period after every per-period
         // calculation above has already used the old value. Moving this call earlier would change
         // those results.
         new rbuscadescuentofechapagorenmerix(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A3PredioId,  A951SPagoP, ref  A953SPagoP,  A952SPagoP,  A954SPagoP,  A2167SPago, out  GXt_decimal7) ;
         A3775SPago = GXt_decimal7;
         // A3775SPago decides whether the discounted renmerix tax is added to the base. A positive
         // value adds A3724SPago, and zero uses the base alone. A negative value assigns nothing,
         // so A3729SPago keeps whatever it held before this method ran.
         if ( A3775SPago > Convert.ToDecimal( 0 ) )
         {
            A3729SPago = A3724SPago+A3728SPago;
         }
         else
         {
            if ( A3775SPago == Convert.ToDecimal( 0 ) )
            {
               A3729SPago = A3728SPago;
            }
         }
         // The 4% charge is taken on the tax base chosen above: a base of 1000 gives 40. It is
         // copied into the stored field A3754SPago.
         A3697SPago = A3729SPago*0.04m;
         A3754SPago = A3697SPago;
         // This follows the same three-way rule as above. When A3775SPago is negative, A3726SPago
         // is left unchanged.
         if ( A3775SPago > Convert.ToDecimal( 0 ) )
         {
            A3726SPago = A3725SPago+A3724SPago;
         }
         else
         {
            if ( A3775SPago == Convert.ToDecimal( 0 ) )
            {
               A3726SPago = A3725SPago;
            }
         }
         A3774SPago = A3726SPago*(1-A1591SPago/ (decimal)(100));
         // A1109SPago is rounded to whole units. It discounts the tax by the stored percentage
         // A1591SPago and the surcharges by the stored A1586SPago, both unrounded.
         A1109SPago = NumberUtil.Round( A3774SPago+A3773SPago+A3698SPago+A3697SPago+A3701SPago+A3703SPago, 0);
         // This total uses A3726SPago with no percentage discount, plus surcharges discounted by
         // the date-based A1596SPago and rounded to cents (A3699SPago). So it does not follow the
         // same rule as A1109SPago, and the rounding adjustment below is worked out from this
         // total.
         A3704SPago = A3726SPago+A3699SPago+A3698SPago+A3697SPago+A3701SPago+A3703SPago;
         // The cast to long truncates toward zero, so this is the fractional part of the total
         // with the total's sign. For 1234.37 it is 0.37; for -3.30 it is -0.30.
         A3705SPago = A3704SPago - (decimal)(NumberUtil.Int( (long)(A3704SPago)));
         // The rounding adjustment brings the total to a whole unit, and exactly .50 rounds down.
         // For 1234.37 the adjustment is -0.37 (giving 1234.00), for 1234.50 it is -0.50, and for
         // 1234.62 it is +0.38 (giving 1235.00). A negative fraction always takes this branch, so
         // -0.30 gives +0.30.
         if ( A3705SPago <= 0.50m )
         {
            A3706SPago = 0 - A3705SPago;
         }
         else
         {
            if ( A3705SPago > 0.50m )
            {
               A3706SPago = 1 - A3705SPago;
            }
         }
         A3755SPago = A3706SPago;
      }

   }
}
