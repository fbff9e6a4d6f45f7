/*
 * Prepares the form state of the partial class tstrasladodominioqroo3, with all work shared
 * through the class's own fields. standaloneModal reacts to Gx_mode: under "INS" it copies any
 * supplied AV values into the matching A fields, and it toggles two buttons. When the mode is
 * "INS" and Gx_BScreen is 0, it also asks three procedures for values and runs a fixed chain of
 * cursors, each keyed on fields set earlier, to fill descriptive fields and build the A95PredioU
 * text. Load7H97 reads one row through cursor 17 by A1378STras and A42CveFteM and copies it into
 * the same fields. It then calls ZM7H97 and OnLoadActions7H97.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class tstrasladodominioqroo3 : GXDataArea
   {
      /// <summary>
      /// Runs with no user input. It only reads Gx_mode, Gx_BScreen, the AV values and A42CveFteM,
      /// and writes the A, n, button and class fields that later steps read.
      /// </summary>
      protected void standaloneModal( )
      {
         // Under "DLT" the only change made here is the this_Class value; no A field is touched in
         // that mode.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // A numeric AV value of zero counts as not supplied, so it never overwrites the A field.
         // Each block below is guarded the same way, so every default is independent of the
         // others.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV106Inser ) )
         {
            A3570STras = AV106Inser;
            // The companion n flag is cleared together with the value, as for A3573STras below;
            // the other defaults have no n flag set here.
            n3570STras = false;
         }
         // A text value counts as supplied only if something is left after RTrim. For example,
         // AV107Inser of "   " trims to "" and leaves A3573STras as it was.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV107Inser)) != 0 ) )
         {
            A3573STras = AV107Inser;
            n3573STras = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV108Inser ) )
         {
            A1389STras = AV108Inser;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV109Inser ) )
         {
            A1392STras = AV109Inser;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV110Inser)) != 0 ) )
         {
            A1433Notar = AV110Inser;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV111Inser)) != 0 ) )
         {
            A1434Notar = AV111Inser;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV112Inser)) != 0 ) )
         {
            A2233Notar = AV112Inser;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV113Inser)) != 0 ) )
         {
            A2322Notar = AV113Inser;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV114Inser)) != 0 ) )
         {
            A2323Notar = AV114Inser;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV115Inser ) )
         {
            A1054Notar = AV115Inser;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV116Inser ) )
         {
            A1059Notar = AV116Inser;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV117Inser ) )
         {
            A1063TipoO = AV117Inser;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV118Inser ) )
         {
            A3PredioId = AV118Inser;
         }
         // Both buttons follow the same rule: 0 in "DSP", 1 in every other mode, including "DLT".
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // This runs only after the defaults above, because the cursors and procedures below are
         // keyed on the A values just copied from the AV fields.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The procedure returns its result through the out argument GXt_char6, and the result
            // is then copied into A4304STras. The same temporary is reused for A4230STras, so each
            // copy must stay right after its call.
            GXt_char6 = A4304STras;
            new plocpreferenciavaloropcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char6) ;
            A4304STras = GXt_char6;
            GXt_char6 = A4230STras;
            new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char6) ;
            A4230STras = GXt_char6;
            AV119Pgmde = "STraslado Dominio Qroo3";
            /* Using cursor T007H13 */
            pr_default.execute(11, new Object[] {A42CveFteM, n3570STras, A3570STras});
            A3571STras = T007H13_A3571STras[0];
            n3571STras = T007H13_n3571STras[0];
            pr_default.close(11);
            /* Using cursor T007H18 */
            pr_default.execute(16, new Object[] {n3573STras, A3573STras});
            A3574STras = T007H18_A3574STras[0];
            n3574STras = T007H18_n3574STras[0];
            pr_default.close(16);
            /* Using cursor T007H14 */
            pr_default.execute(12, new Object[] {A42CveFteM, A1389STras});
            A1390STras = T007H14_A1390STras[0];
            n1390STras = T007H14_n1390STras[0];
            A1539STras = T007H14_A1539STras[0];
            n1539STras = T007H14_n1539STras[0];
            pr_default.close(12);
            /* Using cursor T007H15 */
            pr_default.execute(13, new Object[] {A42CveFteM, A1392STras});
            A1412STras = T007H15_A1412STras[0];
            n1412STras = T007H15_n1412STras[0];
            A1540STras = T007H15_A1540STras[0];
            n1540STras = T007H15_n1540STras[0];
            pr_default.close(13);
            /* Using cursor T007H16 */
            pr_default.execute(14, new Object[] {A1433Notar, A1434Notar});
            A1436Notar = T007H16_A1436Notar[0];
            n1436Notar = T007H16_n1436Notar[0];
            pr_default.close(14);
            /* Using cursor T007H17 */
            pr_default.execute(15, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
            A2306Notar = T007H17_A2306Notar[0];
            n2306Notar = T007H17_n2306Notar[0];
            pr_default.close(15);
            /* Using cursor T007H12 */
            pr_default.execute(10, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
            A1055Notar = T007H12_A1055Notar[0];
            pr_default.close(10);
            /* Using cursor T007H11 */
            pr_default.execute(9, new Object[] {A42CveFteM, A1063TipoO});
            A1062TipoO = T007H11_A1062TipoO[0];
            A2303TipoO = T007H11_A2303TipoO[0];
            A1060TipoO = T007H11_A1060TipoO[0];
            pr_default.close(9);
            /* Using cursor T007H9 */
            pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
            A1287Predi = T007H9_A1287Predi[0];
            A1288Predi = T007H9_A1288Predi[0];
            A1289Predi = T007H9_A1289Predi[0];
            A1290Predi = T007H9_A1290Predi[0];
            A1291Predi = T007H9_A1291Predi[0];
            A1292Predi = T007H9_A1292Predi[0];
            A1293Predi = T007H9_A1293Predi[0];
            A1106Predi = T007H9_A1106Predi[0];
            A216Predio = T007H9_A216Predio[0];
            A1182Predi = T007H9_A1182Predi[0];
            A1183Predi = T007H9_A1183Predi[0];
            A1184Predi = T007H9_A1184Predi[0];
            A620Predio = T007H9_A620Predio[0];
            A3160Predi = T007H9_A3160Predi[0];
            n3160Predi = T007H9_n3160Predi[0];
            A3159Predi = T007H9_A3159Predi[0];
            n3159Predi = T007H9_n3159Predi[0];
            A4199Predi = T007H9_A4199Predi[0];
            n4199Predi = T007H9_n4199Predi[0];
            A1240CvePe = T007H9_A1240CvePe[0];
            pr_default.close(7);
            /* Using cursor T007H10 */
            pr_default.execute(8, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            A1294Predi = T007H10_A1294Predi[0];
            n1294Predi = T007H10_n1294Predi[0];
            pr_default.close(8);
            // When A1184Predi is not blank, it is inserted after " - " without trimming. With
            // A1182Predi "NORTE", A1183Predi "12", A1184Predi "B", A3159Predi "3", A3160Predi "7"
            // and A1294Predi "CENTRO", the result is "NORTE # 12 - B M: 3 L: 7 COL. CENTRO".
            if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            else
            {
               // Within this else branch the check always holds, so a blank A1184Predi gives the
               // same text without its " - " segment, for example "NORTE # 12 M: 3 L: 7 COL.
               // CENTRO".
               if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
            }
            // Same out-parameter pattern with a decimal temporary. It uses A42CveFteM and the
            // A3PredioId default set earlier in this method.
            GXt_decimal7 = A3610STras;
            new pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_decimal7) ;
            A3610STras = GXt_decimal7;
         }
      }

      /// <summary>
      /// Fills the A fields, with their n flags where they have them, from one row matched on
      /// A1378STras and A42CveFteM. The caller must set both keys before calling.
      /// </summary>
      protected void Load7H97( )
      {
         /* Using cursor T007H19 */
         pr_default.execute(17, new Object[] {A1378STras, A42CveFteM});
         // A status of 101 skips the copy. In that case RcdFound97 is not set here and the A
         // fields keep their previous values.
         if ( (pr_default.getStatus(17) != 101) )
         {
            // RcdFound97 is set to 1 only when a row was read; this method never resets it to
            // another value.
            RcdFound97 = 1;
            A1287Predi = T007H19_A1287Predi[0];
            A1288Predi = T007H19_A1288Predi[0];
            A1289Predi = T007H19_A1289Predi[0];
            A1290Predi = T007H19_A1290Predi[0];
            A1291Predi = T007H19_A1291Predi[0];
            A1292Predi = T007H19_A1292Predi[0];
            A1293Predi = T007H19_A1293Predi[0];
            A1379STras = T007H19_A1379STras[0];
            A1541STras = T007H19_A1541STras[0];
            A1380STras = T007H19_A1380STras[0];
            A1106Predi = T007H19_A1106Predi[0];
            A216Predio = T007H19_A216Predio[0];
            A1182Predi = T007H19_A1182Predi[0];
            A1183Predi = T007H19_A1183Predi[0];
            A1184Predi = T007H19_A1184Predi[0];
            A1411STras = T007H19_A1411STras[0];
            n1411STras = T007H19_n1411STras[0];
            A1400STras = T007H19_A1400STras[0];
            A620Predio = T007H19_A620Predio[0];
            A1390STras = T007H19_A1390STras[0];
            n1390STras = T007H19_n1390STras[0];
            A1539STras = T007H19_A1539STras[0];
            n1539STras = T007H19_n1539STras[0];
            A1436Notar = T007H19_A1436Notar[0];
            n1436Notar = T007H19_n1436Notar[0];
            A2306Notar = T007H19_A2306Notar[0];
            n2306Notar = T007H19_n2306Notar[0];
            A1055Notar = T007H19_A1055Notar[0];
            A1412STras = T007H19_A1412STras[0];
            n1412STras = T007H19_n1412STras[0];
            A1540STras = T007H19_A1540STras[0];
            n1540STras = T007H19_n1540STras[0];
            A1396STras = T007H19_A1396STras[0];
            A1397STras = T007H19_A1397STras[0];
            A1398STras = T007H19_A1398STras[0];
            A3555STras = T007H19_A3555STras[0];
            A1062TipoO = T007H19_A1062TipoO[0];
            A2303TipoO = T007H19_A2303TipoO[0];
            A1399STras = T007H19_A1399STras[0];
            A1060TipoO = T007H19_A1060TipoO[0];
            A1542STras = T007H19_A1542STras[0];
            A1548STras = T007H19_A1548STras[0];
            A1550STras = T007H19_A1550STras[0];
            A1775STras = T007H19_A1775STras[0];
            A1410STras = T007H19_A1410STras[0];
            A3561STras = T007H19_A3561STras[0];
            n3561STras = T007H19_n3561STras[0];
            A3562STras = T007H19_A3562STras[0];
            n3562STras = T007H19_n3562STras[0];
            A3563STras = T007H19_A3563STras[0];
            n3563STras = T007H19_n3563STras[0];
            A3564STras = T007H19_A3564STras[0];
            n3564STras = T007H19_n3564STras[0];
            A3565STras = T007H19_A3565STras[0];
            n3565STras = T007H19_n3565STras[0];
            A3572STras = T007H19_A3572STras[0];
            n3572STras = T007H19_n3572STras[0];
            A3571STras = T007H19_A3571STras[0];
            n3571STras = T007H19_n3571STras[0];
            A3574STras = T007H19_A3574STras[0];
            n3574STras = T007H19_n3574STras[0];
            A3611STras = T007H19_A3611STras[0];
            n3611STras = T007H19_n3611STras[0];
            A3638STras = T007H19_A3638STras[0];
            n3638STras = T007H19_n3638STras[0];
            A3639STras = T007H19_A3639STras[0];
            n3639STras = T007H19_n3639STras[0];
            A1294Predi = T007H19_A1294Predi[0];
            n1294Predi = T007H19_n1294Predi[0];
            A3160Predi = T007H19_A3160Predi[0];
            n3160Predi = T007H19_n3160Predi[0];
            A3159Predi = T007H19_A3159Predi[0];
            n3159Predi = T007H19_n3159Predi[0];
            A4199Predi = T007H19_A4199Predi[0];
            n4199Predi = T007H19_n4199Predi[0];
            A3771STras = T007H19_A3771STras[0];
            n3771STras = T007H19_n3771STras[0];
            // The key fields A3PredioId, A1063TipoO, the Notar keys, A3570STras, A1389STras,
            // A1392STras and A3573STras are loaded from the row. They are not set from the AV
            // defaults, so they match what cursors 7 to 16 use in standaloneModal.
            A3PredioId = T007H19_A3PredioId[0];
            A1240CvePe = T007H19_A1240CvePe[0];
            A1063TipoO = T007H19_A1063TipoO[0];
            A1433Notar = T007H19_A1433Notar[0];
            A1434Notar = T007H19_A1434Notar[0];
            A2322Notar = T007H19_A2322Notar[0];
            A2323Notar = T007H19_A2323Notar[0];
            A2233Notar = T007H19_A2233Notar[0];
            A1054Notar = T007H19_A1054Notar[0];
            A1059Notar = T007H19_A1059Notar[0];
            A3570STras = T007H19_A3570STras[0];
            n3570STras = T007H19_n3570STras[0];
            A1389STras = T007H19_A1389STras[0];
            A1392STras = T007H19_A1392STras[0];
            A3573STras = T007H19_A3573STras[0];
            n3573STras = T007H19_n3573STras[0];
            // ZM7H97 is called only after every field of the row has been copied, so it sees the
            // complete loaded record.
            ZM7H97( -92) ;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(17);
         // OnLoadActions7H97 runs in both cases. When no row was found, it works on whatever
         // values the fields already held.
         OnLoadActions7H97( ) ;
      }

   }
}
