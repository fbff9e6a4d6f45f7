/*
 * Validates a "Solicitud de división de predios" record against the rows it refers to and derives
 * its totals and panel visibility. It also answers client lookups for those same rows.
 * CheckExtendedTable5I176 reads the referenced 'AlPredio' row on cursor 2 and chains two
 * owner-qualifier lookups, where cursor 3's result A1694Calif keys cursor 4. It then computes the
 * remaining amounts, calls helper procedures, checks the 'Colonia' row and range-checks three
 * fields. Failures never throw: they add a message to GX_msglist, set AnyError = 1 and move
 * GX_FocusControl. The gxLoad_ methods repeat each lookup on their own cursor and write the
 * results to the response, while GetKey5I176 only tests whether the record's key exists.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class ttrasladodominiodivisonpredioshgo : GXDataArea
   {
      /// <summary>
      /// Runs the whole extended-table check for the current record, using the A-fields already
      /// loaded on the instance. It overwrites many A-fields and visibility flags in place, so
      /// callers read its results from those fields and from AnyError.
      /// </summary>
      protected void CheckExtendedTable5I176( )
      {
         // Gx_BScreen is 1 only while standaloneModal runs and is reset to 0 afterwards. It is set
         // back to 1 as the last step of this method.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV44Pgmdes = "Solicitud de división de predios";
         /* Using cursor T005I4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // All these values are copied from the first row of cursor 2's buffers. The n-prefixed
         // fields receive the matching null indicators for the nullable columns.
         A1696Calif = T005I4_A1696Calif[0];
         n1696Calif = T005I4_n1696Calif[0];
         A2080Predi = T005I4_A2080Predi[0];
         A2093Predi = T005I4_A2093Predi[0];
         A620Predio = T005I4_A620Predio[0];
         A1554Predi = T005I4_A1554Predi[0];
         A1182Predi = T005I4_A1182Predi[0];
         A1183Predi = T005I4_A1183Predi[0];
         A1184Predi = T005I4_A1184Predi[0];
         A1295Predi = T005I4_A1295Predi[0];
         A2495Predi = T005I4_A2495Predi[0];
         n2495Predi = T005I4_n2495Predi[0];
         A2091Predi = T005I4_A2091Predi[0];
         n2091Predi = T005I4_n2091Predi[0];
         A90PredioL = T005I4_A90PredioL[0];
         A91PredioN = T005I4_A91PredioN[0];
         A92PredioD = T005I4_A92PredioD[0];
         A1106Predi = T005I4_A1106Predi[0];
         A2536Predi = T005I4_A2536Predi[0];
         n2536Predi = T005I4_n2536Predi[0];
         A2537Predi = T005I4_A2537Predi[0];
         n2537Predi = T005I4_n2537Predi[0];
         A2538Predi = T005I4_A2538Predi[0];
         n2538Predi = T005I4_n2538Predi[0];
         A1107Predi = T005I4_A1107Predi[0];
         A1108Predi = T005I4_A1108Predi[0];
         A73ZonaId = T005I4_A73ZonaId[0];
         A1291Predi = T005I4_A1291Predi[0];
         A1292Predi = T005I4_A1292Predi[0];
         A85Manzana = T005I4_A85Manzana[0];
         A1240CvePe = T005I4_A1240CvePe[0];
         A113Estado = T005I4_A113Estado[0];
         A1287Predi = T005I4_A1287Predi[0];
         A1288Predi = T005I4_A1288Predi[0];
         A1289Predi = T005I4_A1289Predi[0];
         A1290Predi = T005I4_A1290Predi[0];
         A1293Predi = T005I4_A1293Predi[0];
         // Cursor 2 is closed before the derived values are computed, which lets the same cursor
         // number be reused by later calls.
         pr_default.close(2);
         // The first value taken from cursor 2 minus A2599DivPr is kept only when A2599DivPr is
         // positive. For example, 500 − 120 gives A2617SupHa = 380. If A2599DivPr is 0 or
         // negative, A2617SupHa keeps the full 500 instead.
         A2581Predi = (decimal)(A2536Predi-A2599DivPr);
         if ( A2599DivPr > Convert.ToDecimal( 0) )
         {
            A2617SupHa = A2581Predi;
         }
         else
         {
            A2617SupHa = A2536Predi;
         }
         // The same remainder-or-full rule is applied to the second pair. For example, A2537Predi
         // = 200 with A2600DivPr = 0 leaves A2618SupCo at 200.
         A2582Predi = (decimal)(A2537Predi-A2600DivPr);
         if ( A2600DivPr > Convert.ToDecimal( 0) )
         {
            A2618SupCo = A2582Predi;
         }
         else
         {
            A2618SupCo = A2537Predi;
         }
         A2583Predi = (decimal)(A2538Predi-A2601DivPr);
         if ( A2601DivPr > Convert.ToDecimal( 0) )
         {
            A2619SupIn = A2583Predi;
         }
         else
         {
            A2619SupIn = A2538Predi;
         }
         // Sums the three chosen values. With the examples above, 380 + 200 + 0 gives A2620Predi =
         // 580.
         A2620Predi = (decimal)(A2617SupHa+A2618SupCo+A2619SupIn);
         // Applies the same rule to A1107Predi and A2598DivPr to produce A2616Super, which is not
         // part of the sum above.
         A2580Predi = (decimal)(A1107Predi-A2598DivPr);
         if ( A2598DivPr > Convert.ToDecimal( 0) )
         {
            A2616Super = A2580Predi;
         }
         else
         {
            A2616Super = A1107Predi;
         }
         /* Using cursor T005I5 */
         pr_default.execute(3, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing row is an error only when the keys are not both blank. RTrim makes a value
            // of all spaces count as blank, so "" and "" pass silently.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1696Calif)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'AlCalificativoPropietario'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1694Calif = T005I5_A1694Calif[0];
         pr_default.close(3);
         /* Using cursor T005I6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A1694Calif});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( 0 == A1694Calif ) ) )
            {
               GX_msglist.addItem("No existe 'Calificativo Propietario Fte Ingreso'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1614SalMi = T005I6_A1614SalMi[0];
         n1614SalMi = T005I6_n1614SalMi[0];
         pr_default.close(4);
         // These helper calls take the current key values. The names they produce arrive through
         // ref or out parameters in AV32NomEst, AV33NomVia and A2586Nombr through A2592Perso.
         GXADIVPREDESTADOFISICOID_html5I176( A42CveFteM) ;
         new pobtienenomestadofisico(context ).execute( ref  A42CveFteM, ref  A2597DivPr, ref  AV32NomEst) ;
         new pobtienenomvia(context ).execute( ref  A42CveFteM, ref  A2495Predi, ref  AV33NomVia) ;
         new pobtienedatoscontribdivisionpredhgo(context ).execute( ref  A42CveFteM, ref  A2585CvePe, out  A2586Nombr, out  A2587Apell, out  A2588Apell, out  A2589Razon, out  A2590Perso, out  A2591Perso, out  A2592Perso) ;
         GXADIVPREDLOCALIDADID_html5I176( A2573DivPr) ;
         GXADIVPREDCOLONIAID_html5I176( A2573DivPr, A2575DivPr) ;
         /* Using cursor T005I7 */
         pr_default.execute(5, new Object[] {A2568DivPr, A2569DivPr, A2571DivPr, A2572DivPr, A2573DivPr, A2575DivPr, A2576DivPr});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtDivPredDistritoId_Internalname;
         }
         pr_default.close(5);
         // GXt_char6 is seeded with the current A2602DivPr because it is passed as an out
         // argument. The procedure's result is then copied back into A2602DivPr.
         GXt_char6 = A2602DivPr;
         new pgeneraclavecastralsolraro(context ).execute( ref  A2573DivPr, ref  A2593DivPr, ref  A2594DivPr, ref  A2605DivPr, ref  A2606DivPr, ref  A2607DivPr, out  GXt_char6) ;
         A2602DivPr = GXt_char6;
         // The date must be empty (DateTime.MinValue) or fall on or after 1753-01-01. For example,
         // 1700-05-01 is rejected, while an unset date passes.
         if ( ! ( (DateTime.MinValue==A2595DivPr) || ( A2595DivPr >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de incorporación fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Accepts only the five listed type names or an empty value. Trailing spaces are ignored,
         // so "Rural  " is accepted.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2596DivPr), StringUtil.RTrim( "Urbano")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2596DivPr), StringUtil.RTrim( "Rural")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2596DivPr), StringUtil.RTrim( "SubUrbano")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2596DivPr), StringUtil.RTrim( "Fraccion")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2596DivPr), StringUtil.RTrim( "Condominio")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2596DivPr), StringUtil.RTrim( "")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // When A2598DivPr is positive, panel tblTotterreno2 is shown and tblTotterreno1 is
         // hidden. When it is zero or negative, this method leaves both flags as they were.
         if ( A2598DivPr > Convert.ToDecimal( 0) )
         {
            tblTotterreno2_Visible = 1;
         }
         if ( A2598DivPr > Convert.ToDecimal( 0) )
         {
            tblTotterreno1_Visible = 0;
         }
         // A2615DivPr is the sum of the three divided amounts. For example, 120 + 0 + 30 = 150.
         A2615DivPr = (decimal)(A2599DivPr+A2600DivPr+A2601DivPr);
         // Each pair of panels switches from variant 1 to variant 2 when its divided amount is
         // positive, following the same one-way rule as tblTotterreno.
         if ( A2599DivPr > Convert.ToDecimal( 0) )
         {
            tblSuphab1_Visible = 0;
         }
         if ( A2599DivPr > Convert.ToDecimal( 0) )
         {
            tblSuphab2_Visible = 1;
         }
         if ( A2600DivPr > Convert.ToDecimal( 0) )
         {
            tblSupcom1_Visible = 0;
         }
         if ( A2600DivPr > Convert.ToDecimal( 0) )
         {
            tblSupcom2_Visible = 1;
         }
         if ( A2601DivPr > Convert.ToDecimal( 0) )
         {
            tblSupind1_Visible = 0;
         }
         if ( A2601DivPr > Convert.ToDecimal( 0) )
         {
            tblSupind2_Visible = 1;
         }
         // Status must be exactly "N", "E", "A" or "C" after trimming. Unlike the type field
         // above, a blank status is rejected.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2603DivPr), StringUtil.RTrim( "N")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2603DivPr), StringUtil.RTrim( "E")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2603DivPr), StringUtil.RTrim( "A")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2603DivPr), StringUtil.RTrim( "C")) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the same four cursor numbers, 2 to 5, that CheckExtendedTable5I176 uses.
      /// </summary>
      protected void CloseExtendedTableCursors5I176( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Client lookup for the 'AlPredio' row. It runs the same query as cursor 2, but on cursor 7,
      /// and copies the row into the A-fields.
      /// </summary>
      protected void gxLoad_83( string A42CveFteM ,
                                long A3PredioId )
      {
         /* Using cursor T005I9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1696Calif = T005I9_A1696Calif[0];
         n1696Calif = T005I9_n1696Calif[0];
         A2080Predi = T005I9_A2080Predi[0];
         A2093Predi = T005I9_A2093Predi[0];
         A620Predio = T005I9_A620Predio[0];
         A1554Predi = T005I9_A1554Predi[0];
         A1182Predi = T005I9_A1182Predi[0];
         A1183Predi = T005I9_A1183Predi[0];
         A1184Predi = T005I9_A1184Predi[0];
         A1295Predi = T005I9_A1295Predi[0];
         A2495Predi = T005I9_A2495Predi[0];
         n2495Predi = T005I9_n2495Predi[0];
         A2091Predi = T005I9_A2091Predi[0];
         n2091Predi = T005I9_n2091Predi[0];
         A90PredioL = T005I9_A90PredioL[0];
         A91PredioN = T005I9_A91PredioN[0];
         A92PredioD = T005I9_A92PredioD[0];
         A1106Predi = T005I9_A1106Predi[0];
         A2536Predi = T005I9_A2536Predi[0];
         n2536Predi = T005I9_n2536Predi[0];
         A2537Predi = T005I9_A2537Predi[0];
         n2537Predi = T005I9_n2537Predi[0];
         A2538Predi = T005I9_A2538Predi[0];
         n2538Predi = T005I9_n2538Predi[0];
         A1107Predi = T005I9_A1107Predi[0];
         A1108Predi = T005I9_A1108Predi[0];
         A73ZonaId = T005I9_A73ZonaId[0];
         A1291Predi = T005I9_A1291Predi[0];
         A1292Predi = T005I9_A1292Predi[0];
         A85Manzana = T005I9_A85Manzana[0];
         A1240CvePe = T005I9_A1240CvePe[0];
         A113Estado = T005I9_A113Estado[0];
         A1287Predi = T005I9_A1287Predi[0];
         A1288Predi = T005I9_A1288Predi[0];
         A1289Predi = T005I9_A1289Predi[0];
         A1290Predi = T005I9_A1290Predi[0];
         A1293Predi = T005I9_A1293Predi[0];
         // The content type is set to text/html and a text/plain UTF-8 Content-Type header is also
         // appended. Caching is disabled so each lookup reaches the server.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body is a JavaScript expression of the form new Array( new Array("v1","v2",…) ). It
         // has one quoted, JS-encoded string per field, in a fixed order the client relies on.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1696Calif))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2080Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2093Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A620Predio))+"\"");
         // Dates are written in the 99/99/9999 picture.
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.Format( A1554Predi, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\"");
         // NToC pads to the given width with no decimals, and LTrim strips the padding. For
         // example, 42 with width 5 is sent as "42".
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2495Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2091Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A90PredioL), 5, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PredioN), 2, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A92PredioD), 3, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\"");
         // These amounts keep four decimals. For example, 12.5 is sent as "12.5000", while the two
         // fields that follow use two decimals.
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2536Predi, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2537Predi, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2538Predi, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1107Predi, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1108Predi, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1291Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1292Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A113Estado), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1287Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1288Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1289Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1290Predi))+"\"");
         context.GX_webresponse.AddString(","+"\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1293Predi))+"\"");
         context.GX_webresponse.AddString(")");
         // A trailing ,101 inside the outer array marks a missing row. The values are still
         // written before this check, so the client must test the flag.
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(7);
      }

      /// <summary>
      /// Client lookup for the owner qualifier. It returns A1694Calif as one integer string, with
      /// up to 10 digits and no decimals.
      /// </summary>
      protected void gxLoad_84( string A42CveFteM ,
                                string A1696Calif )
      {
         /* Using cursor T005I10 */
         pr_default.execute(8, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
         // Uses the same blank-key exemption as the check in CheckExtendedTable5I176, so two blank
         // keys produce no message.
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1696Calif)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'AlCalificativoPropietario'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1694Calif = T005I10_A1694Calif[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1694Calif), 10, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(8);
      }

      /// <summary>
      /// Client lookup for the qualifier's income-source row. It returns A1614SalMi with four
      /// decimals.
      /// </summary>
      protected void gxLoad_85( string A42CveFteM ,
                                long A1694Calif )
      {
         /* Using cursor T005I11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1694Calif});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( 0 == A1694Calif ) ) )
            {
               GX_msglist.addItem("No existe 'Calificativo Propietario Fte Ingreso'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1614SalMi = T005I11_A1614SalMi[0];
         n1614SalMi = T005I11_n1614SalMi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1614SalMi, 12, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      /// <summary>
      /// Client lookup that checks that a 'Colonia' row exists. Its inner array is always empty, so
      /// only the optional ,101 flag carries information.
      /// </summary>
      protected void gxLoad_86( string A2568DivPr ,
                                string A2569DivPr ,
                                string A2571DivPr ,
                                string A2572DivPr ,
                                string A2573DivPr ,
                                string A2575DivPr ,
                                string A2576DivPr )
      {
         /* Using cursor T005I12 */
         pr_default.execute(10, new Object[] {A2568DivPr, A2569DivPr, A2571DivPr, A2572DivPr, A2573DivPr, A2575DivPr, A2576DivPr});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtDivPredDistritoId_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

      /// <summary>
      /// Sets RcdFound176 to 1 when a row with key A42CveFteM plus A2579Trasl exists, and to 0
      /// otherwise. Only the cursor status is read, not any columns.
      /// </summary>
      protected void GetKey5I176( )
      {
         /* Using cursor T005I13 */
         pr_default.execute(11, new Object[] {A42CveFteM, A2579Trasl});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound176 = 1;
         }
         else
         {
            RcdFound176 = 0;
         }
         // Cursor 11 is closed immediately, so the lookup leaves no cursor open.
         pr_default.close(11);
      }

   }

}
