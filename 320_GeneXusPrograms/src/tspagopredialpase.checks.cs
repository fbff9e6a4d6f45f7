/*
 * Loads and recomputes the record behind this screen, which works on the "Pase para Pago de
 * Predial" data. standaloneModal sets button states from Gx_mode. In INS mode with Gx_BScreen at
 * 0, it also gives empty fields their defaults and fetches discount percentages. Load3173 reads
 * one row through cursor 8, keyed by A42CveFteM and A859SPagoP, into the A fields, then always
 * calls OnLoadActions3173. That method recomputes every amount, builds link URLs and sets
 * messages. The A fields, their n flags and the scratch slots GXt_decimal7 and GXt_char6 are state
 * shared by the three methods, so amounts are only consistent after OnLoadActions3173 has run.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.cem;
using GeneXus.Programs.exception;
using GeneXus.Programs.genexussecurity;
using GeneXus.Programs.prediales.hacienda;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tspagopredialpase : GXDataArea
   {
      /// <summary>
      /// Prepares per-mode state: enables or disables the enter and check buttons and, for a new
      /// record, fills empty fields and looks up discount rates through rbuscadescuentofecha keyed
      /// by A42CveFteM.
      /// </summary>
      protected void standaloneModal( )
      {
         // Only DLT mode changes this_Class; every other mode leaves its current value.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning" ;
         }
         // DSP disables both buttons with 0; every other mode, DLT included, enables them with 1.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0 ;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1 ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0 ;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1 ;
         }
         // Each default applies only while the field still holds its empty value (0, a blank
         // string or DateTime.MinValue), so a value already entered is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A954SPagoP) && ( Gx_BScreen == 0 ) )
         {
            A954SPagoP = 6;
         }
         // RTrim on both sides makes an all-space A3874SPago count as blank, so it also becomes
         // NOR; n3874SPago is cleared so the value counts as set.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A3874SPago)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3874SPago = "NOR";
            n3874SPago = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1000SPago) && ( Gx_BScreen == 0 ) )
         {
            A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1909SPago)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1909SPago = "NVO";
            n1909SPago = false;
         }
         // These lookups run after the defaults above. A blank A3874SPago has already become NOR,
         // so it matches none of INS, MAE, EMP or SIN and falls to the PAG lookup for A980SPagoP.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXASPAGOPREDIALINICIALEJERCICIO_html3173( A42CveFteM) ;
            // GXt_decimal7 is a shared scratch slot: each call writes its out result there, and
            // the next line copies that result into the target field.
            GXt_decimal7 = A1596SPago;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
            A1596SPago = GXt_decimal7;
            GXt_decimal7 = A1594SPago;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
            A1594SPago = GXt_decimal7;
            AV79Pgmdes = StringUtil.Trim( "Pase para Pago de Predial");
            // The A3874SPago value chooses the key passed to rbuscadescuentofecha, and the result
            // lands in A980SPagoP; any value not listed uses PAG.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "INS") == 0 )
            {
               GXt_decimal7 = A980SPagoP;
               new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "INS", out  GXt_decimal7) ;
               A980SPagoP = GXt_decimal7;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "MAE") == 0 )
            {
               GXt_decimal7 = A980SPagoP;
               new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MAE", out  GXt_decimal7) ;
               A980SPagoP = GXt_decimal7;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "EMP") == 0 )
            {
               GXt_decimal7 = A980SPagoP;
               new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMP", out  GXt_decimal7) ;
               A980SPagoP = GXt_decimal7;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "SIN") == 0 )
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

      /// <summary>
      /// Reads the row for A42CveFteM and A859SPagoP through cursor 8 into the fields, then always
      /// runs OnLoadActions3173 to derive the amounts.
      /// </summary>
      protected void Load3173( )
      {
         /* Using cursor T003110 */
         pr_default.execute(8, new Object[] {A42CveFteM, A859SPagoP});
         // Any status other than 101 is taken as a row found; on that path every field is taken
         // from element 0 of its T003110 buffer.
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound73 = 1;
            A1109SPago = T003110_A1109SPago[0];
            A1000SPago = T003110_A1000SPago[0];
            A1179SPago = T003110_A1179SPago[0];
            A805Predio = T003110_A805Predio[0];
            A1106Predi = T003110_A1106Predi[0];
            A1294Predi = T003110_A1294Predi[0];
            // Each n flag is copied together with its A field, so the value and its flag stay in
            // step.
            n1294Predi = T003110_n1294Predi[0];
            A1295Predi = T003110_A1295Predi[0];
            A1182Predi = T003110_A1182Predi[0];
            A1183Predi = T003110_A1183Predi[0];
            A1184Predi = T003110_A1184Predi[0];
            A2673Predi = T003110_A2673Predi[0];
            n2673Predi = T003110_n2673Predi[0];
            A2672Predi = T003110_A2672Predi[0];
            n2672Predi = T003110_n2672Predi[0];
            A2674Predi = T003110_A2674Predi[0];
            n2674Predi = T003110_n2674Predi[0];
            A1261Nombr = T003110_A1261Nombr[0];
            A1245RFCPe = T003110_A1245RFCPe[0];
            A951SPagoP = T003110_A951SPagoP[0];
            A952SPagoP = T003110_A952SPagoP[0];
            A953SPagoP = T003110_A953SPagoP[0];
            A954SPagoP = T003110_A954SPagoP[0];
            A949Predio = T003110_A949Predio[0];
            n949Predio = T003110_n949Predio[0];
            A950Predio = T003110_A950Predio[0];
            n950Predio = T003110_n950Predio[0];
            A3874SPago = T003110_A3874SPago[0];
            n3874SPago = T003110_n3874SPago[0];
            A1809Predi = T003110_A1809Predi[0];
            A1909SPago = T003110_A1909SPago[0];
            n1909SPago = T003110_n1909SPago[0];
            A4110FteIn = T003110_A4110FteIn[0];
            n4110FteIn = T003110_n4110FteIn[0];
            A4112FteIn = T003110_A4112FteIn[0];
            n4112FteIn = T003110_n4112FteIn[0];
            A4114FteIn = T003110_A4114FteIn[0];
            n4114FteIn = T003110_n4114FteIn[0];
            A3PredioId = T003110_A3PredioId[0];
            A1291Predi = T003110_A1291Predi[0];
            A1292Predi = T003110_A1292Predi[0];
            A1240CvePe = T003110_A1240CvePe[0];
            A1696Calif = T003110_A1696Calif[0];
            n1696Calif = T003110_n1696Calif[0];
            A1287Predi = T003110_A1287Predi[0];
            A1288Predi = T003110_A1288Predi[0];
            A1289Predi = T003110_A1289Predi[0];
            A1290Predi = T003110_A1290Predi[0];
            A1293Predi = T003110_A1293Predi[0];
            A4109FteIn = T003110_A4109FteIn[0];
            n4109FteIn = T003110_n4109FteIn[0];
            A4111FteIn = T003110_A4111FteIn[0];
            n4111FteIn = T003110_n4111FteIn[0];
            A4113FteIn = T003110_A4113FteIn[0];
            n4113FteIn = T003110_n4113FteIn[0];
            // ZM3173 is called with -55 only after all fields have been filled from the row.
            ZM3173( -55) ;
         }
         // The cursor is closed, and OnLoadActions3173 runs whether or not a row was found, so on
         // a miss the calculations use whatever the fields already held.
         pr_default.close(8);
         OnLoadActions3173( ) ;
      }

      /// <summary>
      /// Recomputes every derived amount for the current A42CveFteM and A3PredioId and sets the
      /// link, embedded-page source and message captions. Steps feed one another, so their order
      /// matters.
      /// </summary>
      protected void OnLoadActions3173( )
      {
         AV79Pgmdes = StringUtil.Trim( "Pase para Pago de Predial");
         GXASPAGOPREDIALINICIALEJERCICIO_html3173( A42CveFteM) ;
         GXASPAGOPREDIALFINALEJERCICIO_html3173( A3PredioId) ;
         GXt_decimal7 = A1796SPago;
         // A1796SPago uses A952SPagoP and A954SPagoP as loaded, before A951SPagoP and A953SPagoP
         // are replaced further down.
         new rcalculaotrasobligaciones(context ).execute(  A42CveFteM,  A3PredioId,  A952SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A1796SPago = GXt_decimal7;
         // The percentages A1596SPago and A1594SPago must be fetched here, ahead of the lines that
         // use them to reduce A983SPagoP and A977SPagoP.
         GXt_decimal7 = A1596SPago;
         new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
         A1596SPago = GXt_decimal7;
         GXt_decimal7 = A1594SPago;
         new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
         A1594SPago = GXt_decimal7;
         // Same five-way choice as in standaloneModal: INS, MAE, EMP and SIN each use their own
         // key, and any other A3874SPago value, blank included, uses PAG.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "INS") == 0 )
         {
            GXt_decimal7 = A980SPagoP;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "INS", out  GXt_decimal7) ;
            A980SPagoP = GXt_decimal7;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "MAE") == 0 )
         {
            GXt_decimal7 = A980SPagoP;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MAE", out  GXt_decimal7) ;
            A980SPagoP = GXt_decimal7;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "EMP") == 0 )
         {
            GXt_decimal7 = A980SPagoP;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMP", out  GXt_decimal7) ;
            A980SPagoP = GXt_decimal7;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( A3874SPago), "SIN") == 0 )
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
         GXt_decimal7 = A1377SPago;
         new rcalculatotallimpiezapredios(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_decimal7) ;
         A1377SPago = GXt_decimal7;
         // Only N and S set the link; any other AV28DIRING value leaves imgImage1_Link unchanged.
         // The parameters follow the ? as a comma-separated list, each URL-encoded.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), "N") == 0 )
         {
            imgImage1_Link = formatLink("hviewprediopopup.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("PredioObligaciones1WC"));
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV28DIRING), "S") == 0 )
         {
            imgImage1_Link = formatLink("hviewpredioseguridad.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode(StringUtil.RTrim("General"));
         }
         // The loaded A951SPagoP and A953SPagoP are overwritten with AV30Ejerci and AV29Period, so
         // every per-period calculation below uses these values rather than the row's.
         A951SPagoP = AV30Ejerci;
         A953SPagoP = AV29Period;
         GXt_decimal7 = A1781SPago;
         new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
         A1781SPago = GXt_decimal7;
         GXt_decimal7 = A1780SPago;
         new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
         A1780SPago = GXt_decimal7;
         // A1784SPago and A1782SPago both receive the same sum of the two results above.
         A1784SPago = A1780SPago+A1781SPago;
         A1782SPago = A1780SPago+A1781SPago;
         GXt_decimal7 = A983SPagoP;
         new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A983SPagoP = GXt_decimal7;
         // A1596SPago is a percentage taken off A983SPagoP. For example, 200 with 25 gives
         // 200*(1-0.25) = 150. At 0 the full amount stays; at 100 it becomes 0.
         A1597SPago = A983SPagoP*(1-A1596SPago/ (decimal)(100));
         GXt_decimal7 = A977SPagoP;
         new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A977SPagoP = GXt_decimal7;
         // Same percentage rule as above, applied with A1594SPago to A977SPagoP. For example, 80
         // with 50 gives 40.
         A1595SPago = A977SPagoP*(1-A1594SPago/ (decimal)(100));
         GXt_decimal7 = A1376SPago;
         new rcalculagastoejecucionpredialporperiodorenmerix(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A1376SPago = GXt_decimal7;
         // A1109SPago totals six parts and needs A1595SPago and A1597SPago after their reductions,
         // so this line must stay below them. For example, parts 1000, 40, 150, 20, 30 and 0 give
         // 1240.
         A1109SPago = A1784SPago+A1595SPago+A1597SPago+A1376SPago+A1377SPago+A1796SPago;
         GXt_decimal7 = A965SPagoP;
         new rcalculaimpuestopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
         A965SPagoP = GXt_decimal7;
         // A980SPagoP, chosen from A3874SPago above, is the percentage taken off A965SPagoP. For
         // example, 1000 with 10 gives 900. A1590SPago is not part of the A1109SPago total.
         A1590SPago = A965SPagoP*(1-A980SPagoP/ (decimal)(100));
         // The six query values go in the order A42CveFteM, A3PredioId, A951SPagoP, A953SPagoP,
         // A952SPagoP, A954SPagoP. A953SPagoP comes before A952SPagoP, so keep this order when
         // editing.
         epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
         // Gx_msg is rebuilt on every call from AV74Solici, written as a whole number of up to 10
         // digits, and the date AV73Solici; this method only builds it.
         Gx_msg = "El predio se encuentra requerido con el número de requerimiento No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV74Solici), 10, 0)) + " y fecha " + DateTimeUtil.DToC( AV73Solici, 2, "/");
         // The pending-request check runs only when AV62ValOpc is S; otherwise AV60Solici keeps
         // its earlier value.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV62ValOpc), "S") == 0 )
         {
            GXt_char6 = AV60Solici;
            new pverificaexistesolmodpagopediente(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char6) ;
            AV60Solici = GXt_char6;
         }
         // The caption is set only when both flags are S; nothing here clears it for other
         // outcomes.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV62ValOpc), "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV60Solici), "S") == 0 ) )
         {
            lblMensajesolmodpago_Caption = "El predio se encuentra sujeto a una solicitud de cambio de avalúo o solicitud de avalúo pendiente por autorizar. Favor de comunicarse con la dirección de catastro";
         }
      }

      private short A949Predio ;
      private short A950Predio ;
      private short A952SPagoP ;
      private short A954SPagoP ;
      private short A951SPagoP ;
      private short A953SPagoP ;
      /// <summary>
      /// Gx_BScreen must be 0 for standaloneModal to apply its INS defaults and lookups.
      /// </summary>
      private short Gx_BScreen ;
      private short AV30Ejerci ;
      private short AV29Period ;
      private short A2674Predi ;
      /// <summary>
      /// Load3173 sets RcdFound73 to 1 when cursor 8 returns a row; that method does not reset it
      /// on a miss.
      /// </summary>
      private short RcdFound73 ;
      private int A1240CvePe ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Enabled ;
      private int AV74Solici ;
      private int A1295Predi ;
      private int A2673Predi ;
      private int A2672Predi ;
      private long A3PredioId ;
      private long A4109FteIn ;
      private long A4111FteIn ;
      private long A4113FteIn ;
      /// <summary>
      /// A859SPagoP is, together with A42CveFteM, one of the two key values passed to cursor 8.
      /// </summary>
      private long A859SPagoP ;
      private decimal A1782SPago ;
      private decimal A980SPagoP ;
      private decimal A1784SPago ;
      private decimal A977SPagoP ;
      private decimal A1594SPago ;
      private decimal A1595SPago ;
      private decimal A983SPagoP ;
      private decimal A1596SPago ;
      private decimal A1597SPago ;
      private decimal A1376SPago ;
      private decimal A1377SPago ;
      private decimal A1796SPago ;
      private decimal A1109SPago ;
      private decimal A1781SPago ;
      private decimal A1780SPago ;
      private decimal A965SPagoP ;
      private decimal A1590SPago ;
      /// <summary>
      /// Scratch slot for every decimal out result in this class; its value between calls carries
      /// no meaning.
      /// </summary>
      private decimal GXt_decimal7 ;
      private string A42CveFteM ;
      private string A1696Calif ;
      private string A3874SPago ;
      private string Gx_mode ;
      private string AV62ValOpc ;
      private string A1293Predi ;
      private string epEmbpage1_Source ;
      private string lblMensajesolmodpago_Caption ;
      private string imgImage1_Link ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A1294Predi ;
      private string this_Class ;
      private string A1909SPago ;
      private string AV28DIRING ;
      private string AV60Solici ;
      private string Gx_msg ;
      private string A805Predio ;
      private string A1809Predi ;
      private string A4110FteIn ;
      private string A4112FteIn ;
      private string A4114FteIn ;
      private string AV79Pgmdes ;
      /// <summary>
      /// Scratch slot for the string result of pverificaexistesolmodpagopediente, copied into
      /// AV60Solici right after the call.
      /// </summary>
      private string GXt_char6 ;
      private DateTime A1000SPago ;
      private DateTime AV73Solici ;
      /// <summary>
      /// Each n flag travels with the A field of the same number. Load3173 copies the flags from
      /// the cursor, and standaloneModal clears n3874SPago and n1909SPago when it assigns their
      /// defaults.
      /// </summary>
      private bool n949Predio ;
      private bool n950Predio ;
      private bool n1696Calif ;
      private bool n3874SPago ;
      private bool n4109FteIn ;
      private bool n4111FteIn ;
      private bool n4113FteIn ;
      private bool n1909SPago ;
      private bool n2673Predi ;
      private bool n2672Predi ;
      private bool n2674Predi ;
      private bool n4110FteIn ;
      private bool n4112FteIn ;
      private bool n4114FteIn ;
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
      /// <summary>
      /// pr_default runs numbered cursors; Load3173 executes cursor 8, checks its status and closes
      /// it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T003110 arrays are the output buffers of cursor 8; Load3173 reads only element 0 of
      /// each.
      /// </summary>
      private decimal[] T003110_A1109SPago ;
      private DateTime[] T003110_A1000SPago ;
      private string[] T003110_A1179SPago ;
      private string[] T003110_A805Predio ;
      private string[] T003110_A1106Predi ;
      private string[] T003110_A1294Predi ;
      private bool[] T003110_n1294Predi ;
      private int[] T003110_A1295Predi ;
      private string[] T003110_A1182Predi ;
      private string[] T003110_A1183Predi ;
      private string[] T003110_A1184Predi ;
      private int[] T003110_A2673Predi ;
      private bool[] T003110_n2673Predi ;
      private int[] T003110_A2672Predi ;
      private bool[] T003110_n2672Predi ;
      private short[] T003110_A2674Predi ;
      private bool[] T003110_n2674Predi ;
      private string[] T003110_A1261Nombr ;
      private string[] T003110_A1245RFCPe ;
      private short[] T003110_A951SPagoP ;
      private short[] T003110_A952SPagoP ;
      private short[] T003110_A953SPagoP ;
      private short[] T003110_A954SPagoP ;
      private short[] T003110_A949Predio ;
      private bool[] T003110_n949Predio ;
      private short[] T003110_A950Predio ;
      private bool[] T003110_n950Predio ;
      private string[] T003110_A3874SPago ;
      private bool[] T003110_n3874SPago ;
      private string[] T003110_A1809Predi ;
      private string[] T003110_A1909SPago ;
      private bool[] T003110_n1909SPago ;
      private string[] T003110_A4110FteIn ;
      private bool[] T003110_n4110FteIn ;
      private string[] T003110_A4112FteIn ;
      private bool[] T003110_n4112FteIn ;
      private string[] T003110_A4114FteIn ;
      private bool[] T003110_n4114FteIn ;
      private long[] T003110_A3PredioId ;
      private string[] T003110_A1291Predi ;
      private string[] T003110_A1292Predi ;
      private int[] T003110_A1240CvePe ;
      private string[] T003110_A1696Calif ;
      private bool[] T003110_n1696Calif ;
      private string[] T003110_A1287Predi ;
      private string[] T003110_A1288Predi ;
      private string[] T003110_A1289Predi ;
      private string[] T003110_A1290Predi ;
      private string[] T003110_A1293Predi ;
      private long[] T003110_A4109FteIn ;
      private bool[] T003110_n4109FteIn ;
      private long[] T003110_A4111FteIn ;
      private bool[] T003110_n4111FteIn ;
      private long[] T003110_A4113FteIn ;
      private bool[] T003110_n4113FteIn ;
   }

}
