/*
 * Validates and derives the fields of one record in a web data area. standaloneModal sets the
 * button states and insert-mode defaults from Gx_mode. Load2T59 reads a stored row through cursor
 * 8 and then OnLoadActions2T59 recomputes the derived amounts. CheckExtendedTable2T59 repeats
 * those derivations while checking its foreign-key lookups and date ranges, and records each
 * failure in GX_msglist and AnyError. All methods share the A-prefixed record fields, Gx_mode,
 * Gx_BScreen and the pr_default cursors, where each execute(n) is paired with a close(n). The
 * gxLoad_ methods answer a single lookup by writing a JavaScript array literal to the response.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.Security;
namespace GeneXus.Programs {
public partial class tscambiopropietariotd : GXDataArea
{
   /// <summary>
   /// Applies the settings that depend only on Gx_mode. Most insert defaults fill a field only when
   /// it is still empty and Gx_BScreen is 0, so values the user already entered, or a run made from
   /// CheckExtendedTable2T59 (which sets Gx_BScreen to 1), leave them untouched.
   /// </summary>
   protected void standaloneModal( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
      {
         this_Class = "K2BWarning";
      }
      // A nonzero AV21Insert overrides A741SCambi on insert. A value of zero leaves the field as
      // it is.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV21Insert ) )
      {
         A741SCambi = AV21Insert;
      }
      // Both buttons are enabled in every mode except "DSP", where they are set to 0.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
      {
         bttBtn_enterbutton_Enabled = 1;
      }
      else
      {
         bttBtn_enterbutton_Enabled = 0;
      }
      if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
      {
         bttBtn_checkbutton_Enabled = 1;
      }
      else
      {
         bttBtn_checkbutton_Enabled = 0;
      }
      // DateTime.MinValue counts as an empty date here. Only an unset A733SCambi or A1466SCamb
      // receives the server date.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A733SCambi ) && ( Gx_BScreen == 0 ) )
      {
         A733SCambi = DateTimeUtil.ServerDate( context, "DEFAULT");
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A1466SCamb ) && ( Gx_BScreen == 0 ) )
      {
         A1466SCamb = DateTimeUtil.ServerDate( context, "DEFAULT");
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A734SCambi), "") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         A734SCambi = AV14Contex.gxTpr_Usuario;
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1461SCamb), "") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         A1461SCamb = "N";
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1314SCamb), "") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         A1314SCamb = "026";
      }
      // On a fresh insert screen the three lookups fill the dependent fields from the current keys
      // A134ZonaRe, A129TipoDo and A741SCambi. Each cursor is closed right after its row is read,
      // so the same cursor numbers can be reopened later in CheckExtendedTable2T59.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
      {
         GXAZONAREGISTRALID_html2T59( A42CveFteM) ;
         /* Using cursor T002T7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A134ZonaRe});
         A135ZonaRe = T002T7_A135ZonaRe[0];
         pr_default.close(5);
         GXATIPODOCUMENTOID_html2T59( A42CveFteM) ;
         /* Using cursor T002T6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A129TipoDo});
         A131TipoDo = T002T6_A131TipoDo[0];
         pr_default.close(4);
         AV48Pgmdes = "Solicitud de cambio de propietario por traslado de dominio";
         /* Using cursor T002T9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A741SCambi});
         A742SCambi = T002T9_A742SCambi[0];
         n742SCambi = T002T9_n742SCambi[0];
         A815SCambi = T002T9_A815SCambi[0];
         n815SCambi = T002T9_n815SCambi[0];
         pr_default.close(7);
         // Splits A1466SCamb into month and year. For example, a date in August gives A1464SCamb =
         // 8, and A1465SCamb receives the four-digit year.
         A1464SCamb = (short)(DateTimeUtil.Month( A1466SCamb));
         A1465SCamb = (short)(DateTimeUtil.Year( A1466SCamb));
      }
   }

   /// <summary>
   /// Fetches the stored row for the key pair A42CveFteM and A732SCambi and copies every column
   /// into the record fields, together with their null flags (n-prefixed).
   /// </summary>
   protected void Load2T59( )
   {
      /* Using cursor T002T10 */
      pr_default.execute(8, new Object[] {A42CveFteM, A732SCambi});
      // Status 101 is the "no row" result. Only a found row sets RcdFound59 and copies the
      // columns.
      if ( (pr_default.getStatus(8) != 101) )
      {
         RcdFound59 = 1;
         A3PredioId = T002T10_A3PredioId[0];
         A1461SCamb = T002T10_A1461SCamb[0];
         A733SCambi = T002T10_A733SCambi[0];
         A734SCambi = T002T10_A734SCambi[0];
         A1314SCamb = T002T10_A1314SCamb[0];
         A1315SCamb = T002T10_A1315SCamb[0];
         A1316SCamb = T002T10_A1316SCamb[0];
         A1317SCamb = T002T10_A1317SCamb[0];
         A735SCambi = T002T10_A735SCambi[0];
         A736SCambi = T002T10_A736SCambi[0];
         A737SCambi = T002T10_A737SCambi[0];
         A823SCambi = T002T10_A823SCambi[0];
         n823SCambi = T002T10_n823SCambi[0];
         A826SCambi = T002T10_A826SCambi[0];
         n826SCambi = T002T10_n826SCambi[0];
         A742SCambi = T002T10_A742SCambi[0];
         n742SCambi = T002T10_n742SCambi[0];
         A815SCambi = T002T10_A815SCambi[0];
         n815SCambi = T002T10_n815SCambi[0];
         A744SCambi = T002T10_A744SCambi[0];
         A1459SCamb = T002T10_A1459SCamb[0];
         A1460SCamb = T002T10_A1460SCamb[0];
         A1449SCamb = T002T10_A1449SCamb[0];
         A1450SCamb = T002T10_A1450SCamb[0];
         A1451SCamb = T002T10_A1451SCamb[0];
         A1452SCamb = T002T10_A1452SCamb[0];
         A131TipoDo = T002T10_A131TipoDo[0];
         A1453SCamb = T002T10_A1453SCamb[0];
         A1496SCamb = T002T10_A1496SCamb[0];
         A1454SCamb = T002T10_A1454SCamb[0];
         A1455SCamb = T002T10_A1455SCamb[0];
         A1456SCamb = T002T10_A1456SCamb[0];
         A1457SCamb = T002T10_A1457SCamb[0];
         A1466SCamb = T002T10_A1466SCamb[0];
         A135ZonaRe = T002T10_A135ZonaRe[0];
         A1458SCamb = T002T10_A1458SCamb[0];
         A818SCambi = T002T10_A818SCambi[0];
         A819SCambi = T002T10_A819SCambi[0];
         A820SCambi = T002T10_A820SCambi[0];
         A1440SCamb = T002T10_A1440SCamb[0];
         A1441SCamb = T002T10_A1441SCamb[0];
         A73ZonaId = T002T10_A73ZonaId[0];
         A129TipoDo = T002T10_A129TipoDo[0];
         A134ZonaRe = T002T10_A134ZonaRe[0];
         A822SCambi = T002T10_A822SCambi[0];
         A741SCambi = T002T10_A741SCambi[0];
         ZM2T59( -47) ;
      }
      pr_default.close(8);
      // OnLoadActions2T59 runs whether or not a row was found, so derived fields are always
      // recomputed from whatever the record fields hold at that point.
      OnLoadActions2T59( ) ;
   }

   /// <summary>
   /// Recomputes the derived amounts and keys from the loaded fields. CheckExtendedTable2T59
   /// repeats the same chain, so both paths produce the same amounts for the same inputs.
   /// </summary>
   protected void OnLoadActions2T59( )
   {
      AV48Pgmdes = "Solicitud de cambio de propietario por traslado de dominio";
      GXATIPODOCUMENTOID_html2T59( A42CveFteM) ;
      GXAZONAREGISTRALID_html2T59( A42CveFteM) ;
      // The month and year of A1456SCamb, together with those of A1466SCamb from the next lines,
      // are the period arguments passed to the rate, factor and surcharge calls below.
      A1463SCamb = (short)(DateTimeUtil.Month( A1456SCamb));
      A1462SCamb = (short)(DateTimeUtil.Year( A1456SCamb));
      GXt_decimal7 = A1443SCamb;
      new rtasaejericiciotrasladodominio(context ).execute( A42CveFteM, A1462SCamb, out  GXt_decimal7) ;
      A1443SCamb = GXt_decimal7;
      A1464SCamb = (short)(DateTimeUtil.Month( A1466SCamb));
      A1465SCamb = (short)(DateTimeUtil.Year( A1466SCamb));
      // Picks the larger of A1440SCamb and A1441SCamb. For example, 500000 and 420000 give
      // A1442SCamb = 500000, and equal values take A1440SCamb.
      if ( A1440SCamb >= A1441SCamb )
      {
         A1442SCamb = A1440SCamb;
      }
      else
      {
         if ( A1440SCamb < A1441SCamb )
         {
            A1442SCamb = A1441SCamb;
         }
      }
      // Worked chain: with rate A1443SCamb = 0.02 and base 500000, A1444SCamb = 10000. A returned
      // factor of 0.05 gives A1445SCamb = 500, and a returned value of 0.1 gives A1446SCamb =
      // 1000. A1447SCamb is then the sum, 11500.
      A1444SCamb = (decimal)(A1443SCamb*A1442SCamb);
      GXt_decimal7 = A1445SCamb;
      new rfactoractualizacioninpc(context ).execute( A42CveFteM, A1462SCamb, A1465SCamb, A1464SCamb, A1463SCamb, out  GXt_decimal7) ;
      A1445SCamb = (decimal)(GXt_decimal7*A1444SCamb);
      GXt_decimal7 = A1446SCamb;
      new rtarifarecargos(context ).execute( A42CveFteM, A1462SCamb, A1465SCamb, A1464SCamb, A1463SCamb, out  GXt_decimal7) ;
      A1446SCamb = (decimal)(GXt_decimal7*A1444SCamb);
      A1447SCamb = (decimal)(A1444SCamb+A1445SCamb+A1446SCamb);
      // On insert, a nonzero AV22Insert wins for A73ZonaId. Otherwise, a zero zone is set to 4,
      // but only when Gx_BScreen is 0.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV22Insert ) )
      {
         A73ZonaId = AV22Insert;
      }
      else
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A73ZonaId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A73ZonaId = 4;
         }
      }
      // The result of robtienedigitoverificador comes back through the GXt_int8 out slot and is
      // stored in A738SCambi. Because all other arguments are passed by ref, the call may also
      // rewrite the key fields.
      GXt_int8 = A738SCambi;
      // A735SCambi goes by ref as the int the call takes, so five-digit lots reach it whole.
      new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1314SCamb, ref  A1315SCamb, ref  A1316SCamb, ref  A1317SCamb, ref  A735SCambi, ref  A736SCambi, ref  A737SCambi, out  GXt_int8) ;
      A738SCambi = GXt_int8;
      // The owner lookup runs only on insert. In other modes A822SCambi keeps the value read from
      // the stored row.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         GXt_int10 = A822SCambi;
         new robtienepropietariotipopredio(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1314SCamb, ref  A1315SCamb, ref  A1316SCamb, ref  A1317SCamb, ref  A735SCambi, ref  A736SCambi, ref  A737SCambi, out  GXt_int10) ;
         A822SCambi = GXt_int10;
      }
   }

   /// <summary>
   /// Validates the record before it is saved. Each failed check adds a message, sets AnyError to 1
   /// and, for missing references, moves focus to edtCveFteMT. Checking does not stop at the first
   /// error, so the user sees all messages together.
   /// </summary>
   protected void CheckExtendedTable2T59( )
   {
      // Running standaloneModal with Gx_BScreen set to 1 refreshes the button states without
      // reapplying the insert defaults. Resetting it to 0 afterwards lets the zone default further
      // down apply.
      Gx_BScreen = 1;
      standaloneModal( ) ;
      Gx_BScreen = 0;
      AV48Pgmdes = "Solicitud de cambio de propietario por traslado de dominio";
      /* Using cursor T002T5 */
      pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId});
      // Status 101 means the referenced row does not exist. The method still continues with the
      // remaining checks.
      if ( (pr_default.getStatus(3) == 101) )
      {
         GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      A73ZonaId = T002T5_A73ZonaId[0];
      A129TipoDo = T002T5_A129TipoDo[0];
      pr_default.close(3);
      GXATIPODOCUMENTOID_html2T59( A42CveFteM) ;
      /* Using cursor T002T6 */
      pr_default.execute(4, new Object[] {A42CveFteM, A129TipoDo});
      if ( (pr_default.getStatus(4) == 101) )
      {
         GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      A131TipoDo = T002T6_A131TipoDo[0];
      pr_default.close(4);
      GXAZONAREGISTRALID_html2T59( A42CveFteM) ;
      /* Using cursor T002T7 */
      pr_default.execute(5, new Object[] {A42CveFteM, A134ZonaRe});
      if ( (pr_default.getStatus(5) == 101) )
      {
         GX_msglist.addItem("No existe 'Zona Registral'.", "ForeignKeyNotFound", 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      A135ZonaRe = T002T7_A135ZonaRe[0];
      pr_default.close(5);
      /* Using cursor T002T9 */
      pr_default.execute(7, new Object[] {A42CveFteM, A741SCambi});
      if ( (pr_default.getStatus(7) == 101) )
      {
         GX_msglist.addItem("No existe 'comprador en la solicitud de cambio de propietario'.", "ForeignKeyNotFound", 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      A742SCambi = T002T9_A742SCambi[0];
      n742SCambi = T002T9_n742SCambi[0];
      A815SCambi = T002T9_A815SCambi[0];
      n815SCambi = T002T9_n815SCambi[0];
      pr_default.close(7);
      // A date passes when it is empty (DateTime.MinValue) or falls on or after the YMDToD lower
      // bound. The same test is repeated for A1456SCamb, A1466SCamb and A819SCambi.
      if ( ! ( (System.DateTime.MinValue==A733SCambi) || ( A733SCambi >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
         AnyError = 1;
      }
      // This block always runs. robtieneubicacionvalorporpredio takes A42CveFteM and AV37Predio by
      // ref and returns A1440SCamb, A1460SCamb and A1459SCamb, so the base amount used below comes
      // from this call and not from the loaded row.
      if ( true )
      {
         new robtieneubicacionvalorporpredio(context ).execute( ref  A42CveFteM, ref  AV37Predio, out  A1440SCamb, out  A1460SCamb, out  A1459SCamb) ;
         A1463SCamb = (short)(DateTimeUtil.Month( A1456SCamb));
         A1462SCamb = (short)(DateTimeUtil.Year( A1456SCamb));
         GXt_decimal7 = A1443SCamb;
         new rtasaejericiciotrasladodominio(context ).execute( A42CveFteM, A1462SCamb, out  GXt_decimal7) ;
         A1443SCamb = GXt_decimal7;
      }
      if ( ! ( (System.DateTime.MinValue==A1456SCamb) || ( A1456SCamb >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
         AnyError = 1;
      }
      A1464SCamb = (short)(DateTimeUtil.Month( A1466SCamb));
      A1465SCamb = (short)(DateTimeUtil.Year( A1466SCamb));
      if ( ! ( (System.DateTime.MinValue==A1466SCamb) || ( A1466SCamb >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
         AnyError = 1;
      }
      if ( ! ( (System.DateTime.MinValue==A819SCambi) || ( A819SCambi >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
         AnyError = 1;
      }
      // The same max-and-multiply chain as OnLoadActions2T59, applied to the freshly returned
      // A1440SCamb. See the worked numbers there.
      if ( A1440SCamb >= A1441SCamb )
      {
         A1442SCamb = A1440SCamb;
      }
      else
      {
         if ( A1440SCamb < A1441SCamb )
         {
            A1442SCamb = A1441SCamb;
         }
      }
      A1444SCamb = (decimal)(A1443SCamb*A1442SCamb);
      GXt_decimal7 = A1445SCamb;
      new rfactoractualizacioninpc(context ).execute( A42CveFteM, A1462SCamb, A1465SCamb, A1464SCamb, A1463SCamb, out  GXt_decimal7) ;
      A1445SCamb = (decimal)(GXt_decimal7*A1444SCamb);
      GXt_decimal7 = A1446SCamb;
      new rtarifarecargos(context ).execute( A42CveFteM, A1462SCamb, A1465SCamb, A1464SCamb, A1463SCamb, out  GXt_decimal7) ;
      A1446SCamb = (decimal)(GXt_decimal7*A1444SCamb);
      A1447SCamb = (decimal)(A1444SCamb+A1445SCamb+A1446SCamb);
      // Gx_BScreen is 0 at this point, so on insert a zero A73ZonaId without an AV22Insert
      // override becomes 4.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV22Insert ) )
      {
         A73ZonaId = AV22Insert;
      }
      else
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A73ZonaId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A73ZonaId = 4;
         }
      }
      GXt_int8 = A738SCambi;
      new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1314SCamb, ref  A1315SCamb, ref  A1316SCamb, ref  A1317SCamb, ref  A735SCambi, ref  A736SCambi, ref  A737SCambi, out  GXt_int8) ;
      A738SCambi = GXt_int8;
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         GXt_int10 = A822SCambi;
         new robtienepropietariotipopredio(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1314SCamb, ref  A1315SCamb, ref  A1316SCamb, ref  A1317SCamb, ref  A735SCambi, ref  A736SCambi, ref  A737SCambi, out  GXt_int10) ;
         A822SCambi = GXt_int10;
      }
      /* Using cursor T002T8 */
      pr_default.execute(6, new Object[] {A42CveFteM, A822SCambi});
      if ( (pr_default.getStatus(6) == 101) )
      {
         GX_msglist.addItem("No existe 'Propietario vendedor'.", "ForeignKeyNotFound", 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      A823SCambi = T002T8_A823SCambi[0];
      n823SCambi = T002T8_n823SCambi[0];
      A826SCambi = T002T8_A826SCambi[0];
      n826SCambi = T002T8_n826SCambi[0];
      pr_default.close(6);
      // rverificaexistenciaclavecatastral runs only on insert and fills AV35Existe, AV36Status and
      // AV37Predio. In other modes, AV35Existe keeps whatever value it held before.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1314SCamb, ref  A1315SCamb, ref  A1316SCamb, ref  A1317SCamb, ref  A735SCambi, ref  A736SCambi, ref  A737SCambi, ref  AV35Existe, ref  AV36Status, ref  AV37Predio) ;
      }
      if ( StringUtil.StrCmp(StringUtil.RTrim( AV35Existe), "N") == 0 )
      {
         GX_msglist.addItem("No existe la clave catastral ingresada", 1);
         AnyError = 1;
      }
      // Leaves Gx_BScreen at 1 when validation ends.
      Gx_BScreen = 1;
   }

   /// <summary>
   /// Closes the five cursors that CheckExtendedTable2T59 opens (3, 4, 5, 6 and 7), so they can be
   /// executed again on the next validation.
   /// </summary>
   protected void CloseExtendedTableCursors2T59( )
   {
      pr_default.close(3);
      pr_default.close(4);
      pr_default.close(5);
      pr_default.close(7);
      pr_default.close(6);
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Answers an asynchronous lookup of the parcel row for A42CveFteM and A3PredioId. It returns
   /// A73ZonaId and A129TipoDo as a JavaScript array literal instead of rendering HTML.
   /// </summary>
   protected void gxLoad_48( string A42CveFteM ,
                             long A3PredioId )
   {
      /* Using cursor T002T11 */
      pr_default.execute(9, new Object[] {A42CveFteM, A3PredioId});
      if ( (pr_default.getStatus(9) == 101) )
      {
         GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      A73ZonaId = T002T11_A73ZonaId[0];
      A129TipoDo = T002T11_A129TipoDo[0];
      // The no-cache headers keep each lookup answer from being reused. The body is sent as UTF-8
      // plain text.
      wbTemp = context.ResponseContentType( "text/html");
      wbTemp = context.SetHeader( "pragma", "no-cache");
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("new Array( new Array(");
      // NToC pads the number to width 2 and LTrim removes the padding. For example, zone 3
      // followed by document type 12 yields new Array( new Array("3","12")).
      context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", ""))));
      context.GX_webresponse.AddString("\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A129TipoDo), 6, 0, ".", ""))));
      context.GX_webresponse.AddString("\"");
      context.GX_webresponse.AddString(")");
      // When the row is missing, 101 is appended as a second array element after the values,
      // giving new Array( new Array(...),101).
      if ( (pr_default.getStatus(9) == 101) )
      {
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
      }
      context.GX_webresponse.AddString(")");
      pr_default.close(9);
   }

   /// <summary>
   /// Same response pattern as gxLoad_48, for the document-type description A131TipoDo looked up by
   /// A42CveFteM and A129TipoDo.
   /// </summary>
   protected void gxLoad_49( string A42CveFteM ,
                             int A129TipoDo )
   {
      /* Using cursor T002T12 */
      pr_default.execute(10, new Object[] {A42CveFteM, A129TipoDo});
      if ( (pr_default.getStatus(10) == 101) )
      {
         GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      A131TipoDo = T002T12_A131TipoDo[0];
      wbTemp = context.ResponseContentType( "text/html");
      wbTemp = context.SetHeader( "pragma", "no-cache");
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("new Array( new Array(");
      context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A131TipoDo))+"\"");
      context.GX_webresponse.AddString(")");
      if ( (pr_default.getStatus(10) == 101) )
      {
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
      }
      context.GX_webresponse.AddString(")");
      pr_default.close(10);
   }

   /// <summary>
   /// Same response pattern, returning the description A135ZonaRe for the key pair A42CveFteM and
   /// A134ZonaRe.
   /// </summary>
   protected void gxLoad_50( string A42CveFteM ,
                             int A134ZonaRe )
   {
      /* Using cursor T002T13 */
      pr_default.execute(11, new Object[] {A42CveFteM, A134ZonaRe});
      if ( (pr_default.getStatus(11) == 101) )
      {
         GX_msglist.addItem("No existe 'Zona Registral'.", "ForeignKeyNotFound", 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      A135ZonaRe = T002T13_A135ZonaRe[0];
      wbTemp = context.ResponseContentType( "text/html");
      wbTemp = context.SetHeader( "pragma", "no-cache");
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("new Array( new Array(");
      context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A135ZonaRe))+"\"");
      context.GX_webresponse.AddString(")");
      if ( (pr_default.getStatus(11) == 101) )
      {
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
      }
      context.GX_webresponse.AddString(")");
      pr_default.close(11);
   }

   /// <summary>
   /// Same response pattern, returning two buyer fields for A741SCambi. Their null flags are set
   /// but not sent.
   /// </summary>
   protected void gxLoad_52( string A42CveFteM ,
                             int A741SCambi )
   {
      /* Using cursor T002T14 */
      pr_default.execute(12, new Object[] {A42CveFteM, A741SCambi});
      if ( (pr_default.getStatus(12) == 101) )
      {
         GX_msglist.addItem("No existe 'comprador en la solicitud de cambio de propietario'.", "ForeignKeyNotFound", 1);
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      A742SCambi = T002T14_A742SCambi[0];
      n742SCambi = T002T14_n742SCambi[0];
      A815SCambi = T002T14_A815SCambi[0];
      n815SCambi = T002T14_n815SCambi[0];
      wbTemp = context.ResponseContentType( "text/html");
      wbTemp = context.SetHeader( "pragma", "no-cache");
      context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
      wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
      context.GX_webresponse.AddString("new Array( new Array(");
      // Each value is right-trimmed and JavaScript-encoded before it is quoted, so embedded quotes
      // cannot break the array literal.
      context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A742SCambi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A815SCambi))+"\"");
      context.GX_webresponse.AddString(")");
      if ( (pr_default.getStatus(12) == 101) )
      {
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
      }
      context.GX_webresponse.AddString(")");
      pr_default.close(12);
   }
}
}
