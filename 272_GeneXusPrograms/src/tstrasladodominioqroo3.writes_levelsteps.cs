/*
 * Handles delete-time recalculation, saving of nested grid rows, transaction close and a record
 * scan for one GXDataArea transaction; the scan and the delete check use A42CveFteM and
 * A1378STras. OnDeleteControls7H97 reloads related values through a chain of cursor reads and
 * procedure calls, each result feeding later ones, then refuses the delete when cursor 44 finds a
 * referencing row. ProcessLevel7H97 walks the Griddocumentos rows and then the
 * Gridporcentajepropiedad rows, inserting, updating or deleting each changed row. EndLevel7H97
 * closes the cursors and commits or rolls back. The steps share AnyError: once a step sets it,
 * later steps that test it skip their work and the data stores roll back.
 */
namespace GeneXus.Programs {
   using System;
   using System.Resources;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Components;
   using GeneXus.Application;
   using GeneXus.Http.Server;
   using GeneXus.Http;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.WebControls;
   using GeneXus.Metadata;
   using GeneXus.Html;
   using GeneXus.Resources;
   public partial class tstrasladodominioqroo3 : GXDataArea
   {
      /// <summary>
      /// Recomputes the record's derived fields before a delete, then blocks the delete when
      /// dependent rows exist. The calculations run only while AnyError is still 0 after
      /// standaloneModal, and the reference check is skipped the same way, so an earlier error
      /// leaves the fields as they were.
      /// </summary>
      protected void OnDeleteControls7H97( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV119Pgmde = "STraslado Dominio Miredex3";
            // Each procedure returns its value through an out parameter into the shared temporary
            // GXt_char6, which is copied back right after the call. The two flags read here,
            // A4304STras and A4230STras, later choose which year and month fields go to the
            // rcalculaimpuestotrasladodominioqroo, rcalculaactualizaciontrasladodominio and
            // rcalcularecargostrasladodominio calls.
            GXt_char6 = A4304STras;
            new plocpreferenciavaloropcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char6) ;
            A4304STras = GXt_char6;
            GXt_char6 = A4230STras;
            new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char6) ;
            A4230STras = GXt_char6;
            /* Using cursor T007H36 */
            pr_default.execute(34, new Object[] {A42CveFteM, A3PredioId});
            A1287Predi = T007H36_A1287Predi[0];
            A1288Predi = T007H36_A1288Predi[0];
            A1289Predi = T007H36_A1289Predi[0];
            A1290Predi = T007H36_A1290Predi[0];
            A1291Predi = T007H36_A1291Predi[0];
            A1292Predi = T007H36_A1292Predi[0];
            A1293Predi = T007H36_A1293Predi[0];
            A1106Predi = T007H36_A1106Predi[0];
            A216Predio = T007H36_A216Predio[0];
            A1182Predi = T007H36_A1182Predi[0];
            A1183Predi = T007H36_A1183Predi[0];
            A1184Predi = T007H36_A1184Predi[0];
            A620Predio = T007H36_A620Predio[0];
            A3160Predi = T007H36_A3160Predi[0];
            n3160Predi = T007H36_n3160Predi[0];
            A3159Predi = T007H36_A3159Predi[0];
            n3159Predi = T007H36_n3159Predi[0];
            A4199Predi = T007H36_A4199Predi[0];
            n4199Predi = T007H36_n4199Predi[0];
            A1240CvePe = T007H36_A1240CvePe[0];
            pr_default.close(34);
            /* Using cursor T007H37 */
            pr_default.execute(35, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
            A1294Predi = T007H37_A1294Predi[0];
            n1294Predi = T007H37_n1294Predi[0];
            pr_default.close(35);
            // A95PredioU includes the " - " A1184Predi segment only when A1184Predi is not blank
            // after right trim. With values "X", "12", "B", "3", "7" and "Y" it becomes "X # 12 -
            // B M: 3 L: 7 COL. Y"; a blank A1184Predi gives "X # 12 M: 3 L: 7 COL. Y".
            if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A1184Predi)) != 0 )
            {
               A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( A1184Predi)) == 0 )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
            }
            GXt_decimal10 = A3610STras;
            new pobtienefteingresocambiopropietarioqroo(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_decimal10) ;
            A3610STras = GXt_decimal10;
            /* Using cursor T007H38 */
            pr_default.execute(36, new Object[] {A42CveFteM, A1389STras});
            A1390STras = T007H38_A1390STras[0];
            n1390STras = T007H38_n1390STras[0];
            A1539STras = T007H38_A1539STras[0];
            n1539STras = T007H38_n1539STras[0];
            pr_default.close(36);
            /* Using cursor T007H39 */
            pr_default.execute(37, new Object[] {A1433Notar, A1434Notar});
            A1436Notar = T007H39_A1436Notar[0];
            n1436Notar = T007H39_n1436Notar[0];
            pr_default.close(37);
            /* Using cursor T007H40 */
            pr_default.execute(38, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
            A2306Notar = T007H40_A2306Notar[0];
            n2306Notar = T007H40_n2306Notar[0];
            pr_default.close(38);
            /* Using cursor T007H41 */
            pr_default.execute(39, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
            A1055Notar = T007H41_A1055Notar[0];
            pr_default.close(39);
            /* Using cursor T007H42 */
            pr_default.execute(40, new Object[] {A42CveFteM, A1392STras});
            A1412STras = T007H42_A1412STras[0];
            n1412STras = T007H42_n1412STras[0];
            A1540STras = T007H42_A1540STras[0];
            n1540STras = T007H42_n1540STras[0];
            pr_default.close(40);
            /* Using cursor T007H43 */
            pr_default.execute(41, new Object[] {A42CveFteM, A1063TipoO});
            A1062TipoO = T007H43_A1062TipoO[0];
            A2303TipoO = T007H43_A2303TipoO[0];
            A1060TipoO = T007H43_A1060TipoO[0];
            pr_default.close(41);
            // A3796STras and A3797STras hold the month and year of A1399STras. A4236STras, set a
            // few steps later, also holds that year and is what rcalculaimpuestotrasladodominio
            // receives.
            A3796STras = (short)(DateTimeUtil.Month( A1399STras));
            A3797STras = (short)(DateTimeUtil.Year( A1399STras));
            GXt_date8 = A1801STras;
            GXt_int9 = 15;
            // A1801STras is derived from A1399STras by rfechahabildias, which gets a count of 15
            // by reference. Its month and year are then stored twice, in A4306STras/A4305STras and
            // in A1543STras/A1544STras, so later calls can use either pair.
            new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio",  ref  GXt_int9,  A1399STras, out  GXt_date8) ;
            A1801STras = GXt_date8;
            A4306STras = (short)(DateTimeUtil.Month( A1801STras));
            A4305STras = (short)(DateTimeUtil.Year( A1801STras));
            A1544STras = (short)(DateTimeUtil.Year( A1801STras));
            A1543STras = (short)(DateTimeUtil.Month( A1801STras));
            A4236STras = (short)(DateTimeUtil.Year( A1399STras));
            GXt_decimal10 = A1402STras;
            GXt_decimal7 = 0;
            // A1402STras is computed from A1400STras for the A4236STras year, with zero as the
            // fourth argument. It then feeds the rcalculaactualizaciontrasladodominio and
            // rcalcularecargostrasladodominio calls below.
            new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal7, out  GXt_decimal10) ;
            A1402STras = GXt_decimal10;
            // A3798STras is the month of A1542STras when its day is 10 or later, and the previous
            // month number otherwise. For example, 9 May gives 4, 10 May gives 5, and a January
            // day before the 10th gives 0.
            if ( DateTimeUtil.Day( A1542STras) < 10 )
            {
               A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
            }
            else
            {
               if ( DateTimeUtil.Day( A1542STras) >= 10 )
               {
                  A3798STras = (short)(DateTimeUtil.Month( A1542STras));
               }
               else
               {
                  A3798STras = 0;
               }
            }
            A1546STras = (short)(DateTimeUtil.Year( A1542STras));
            A1545STras = (short)(DateTimeUtil.Month( A1542STras));
            GXt_decimal10 = A1404STras;
            // Every argument is passed by reference, so any change the procedure makes to
            // A42CveFteM or to the year and month fields stays in them for the later calls that
            // reuse those fields.
            new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal10) ;
            A1404STras = GXt_decimal10;
            // A1406STras is computed only when A1801STras is earlier than A1542STras; otherwise it
            // is set to 0.
            if ( A1801STras < A1542STras )
            {
               GXt_decimal10 = A1406STras;
               new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal10) ;
               A1406STras = GXt_decimal10;
            }
            else
            {
               if ( A1801STras >= A1542STras )
               {
                  A1406STras = 0;
               }
            }
            // A1549STras and A1551STras reduce A1404STras and A1406STras by the percentages
            // A1548STras and A1550STras and round to whole units. For example, A1404STras 1000
            // with A1548STras 25 gives 1000 × 0.75 = 750.
            A1549STras = NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0);
            A1551STras = NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0);
            GXt_decimal10 = A3614STras;
            new pobtieneavuocatastralsolavaluo(context ).execute(  A42CveFteM,  A3PredioId,  A1399STras, out  GXt_decimal10) ;
            A3614STras = GXt_decimal10;
            GXt_decimal10 = A3575STras;
            // rcalculaavaluomayor receives A3640STras and A3641STras as they stand before
            // pobtienerestopreciopactado recomputes them below, so A3575STras is based on their
            // earlier values.
            new rcalculaavaluomayor(context ).execute(  A3640STras,  A3641STras,  A3614STras, out  GXt_decimal10) ;
            A3575STras = GXt_decimal10;
            /* Using cursor T007H44 */
            pr_default.execute(42, new Object[] {A42CveFteM, n3570STras, A3570STras});
            A3571STras = T007H44_A3571STras[0];
            n3571STras = T007H44_n3571STras[0];
            pr_default.close(42);
            /* Using cursor T007H45 */
            pr_default.execute(43, new Object[] {n3573STras, A3573STras});
            A3574STras = T007H45_A3574STras[0];
            n3574STras = T007H45_n3574STras[0];
            pr_default.close(43);
            GXt_decimal10 = A3640STras;
            new pobtienerestopreciopactado(context ).execute(  A3561STras,  A3564STras,  A3638STras, out  GXt_decimal10) ;
            A3640STras = GXt_decimal10;
            GXt_decimal10 = A3641STras;
            new pobtienerestopreciopactado(context ).execute(  A3562STras,  A3564STras,  A3639STras, out  GXt_decimal10) ;
            A3641STras = GXt_decimal10;
            // When A3771STras is positive, it replaces A3575STras both as the input to
            // pcalculadeducibletrasladoqroo and as the base of A3582STras; when it is zero or
            // negative, A3575STras is used.
            if ( A3771STras <= Convert.ToDecimal(0) )
            {
               GXt_decimal10 = A3581STras;
               new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3575STras, out  GXt_decimal10) ;
               A3581STras = GXt_decimal10;
            }
            else
            {
               if ( A3771STras > Convert.ToDecimal(0) )
               {
                  GXt_decimal10 = A3581STras;
                  new pcalculadeducibletrasladoqroo(context ).execute(  A42CveFteM,  A1063TipoO,  A1399STras,  A3771STras, out  GXt_decimal10) ;
                  A3581STras = GXt_decimal10;
               }
            }
            if ( A3771STras <= Convert.ToDecimal(0) )
            {
               // A3582STras is A3564STras percent of the base minus A3581STras. For example,
               // A3564STras 2, base 500000 and A3581STras 100000 give 0.02 × 400000 = 8000.
               A3582STras = A3564STras/ (decimal)(100) * (A3575STras - A3581STras);
            }
            else
            {
               if ( A3771STras > Convert.ToDecimal(0) )
               {
                  A3582STras = A3564STras/ (decimal)(100) * (A3771STras - A3581STras);
               }
            }
            // The A4230STras flag picks the year passed to rcalculaimpuestotrasladodominioqroo:
            // "S" uses A3797STras, the year of A1399STras, and any other value, blank included,
            // uses A1544STras, the year of A1801STras. The comparison is made after right trim, so
            // "S " counts as "S".
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), StringUtil.RTrim( "S")) != 0 )
            {
               GXt_decimal10 = A3583STras;
               new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A1544STras, out  GXt_decimal10) ;
               A3583STras = GXt_decimal10;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), StringUtil.RTrim( "S")) == 0 )
               {
                  GXt_decimal10 = A3583STras;
                  new rcalculaimpuestotrasladodominioqroo(context ).execute(  A3582STras,  A42CveFteM,  A3797STras, out  GXt_decimal10) ;
                  A3583STras = GXt_decimal10;
               }
            }
            // With A4304STras "S", the update uses A4305STras and A4306STras (year and month of
            // A1801STras); otherwise it uses A3797STras and A3796STras (year and month of
            // A1399STras). In both cases A1546STras and A1545STras, taken from A1542STras, supply
            // the other year and month.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) != 0 )
            {
               GXt_decimal10 = A3584STras;
               new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
               A3584STras = GXt_decimal10;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) == 0 )
               {
                  GXt_decimal10 = A3584STras;
                  new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A1545STras, ref  A3583STras, out  GXt_decimal10) ;
                  A3584STras = GXt_decimal10;
               }
            }
            // When A4199Predi is "S", A3585STras and A3587STras are forced to 0. Otherwise they
            // apply the same A1548STras and A1550STras reductions as above but keep two decimals;
            // for example, 1234.567 with 10 gives 1111.11.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), StringUtil.RTrim( "S")) != 0 )
            {
               A3585STras = NumberUtil.Round( A3584STras*(1-A1548STras/ (decimal)(100)), 2);
            }
            else
            {
               A3585STras = 0;
            }
            // A3586STras follows the same date rule as A1406STras: it is computed only when
            // A1801STras is before A1542STras and is 0 otherwise. The A4304STras flag again
            // chooses between the A1399STras and A1801STras year and month, and A3798STras is
            // passed as the second month.
            if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) != 0 ) )
            {
               GXt_decimal10 = A3586STras;
               new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A3797STras, ref  A1546STras, ref  A3796STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
               A3586STras = GXt_decimal10;
            }
            else
            {
               if ( ( A1801STras < A1542STras ) && ( StringUtil.StrCmp(StringUtil.RTrim( A4304STras), StringUtil.RTrim( "S")) == 0 ) )
               {
                  GXt_decimal10 = A3586STras;
                  new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A4305STras, ref  A1546STras, ref  A4306STras, ref  A3798STras, ref  A3583STras, ref  A3584STras, out  GXt_decimal10) ;
                  A3586STras = GXt_decimal10;
               }
               else
               {
                  if ( A1801STras >= A1542STras )
                  {
                     A3586STras = 0;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4199Predi), StringUtil.RTrim( "S")) != 0 )
            {
               A3587STras = NumberUtil.Round( A3586STras*(1-A1550STras/ (decimal)(100)), 2);
            }
            else
            {
               A3587STras = 0;
            }
            // A3651STras totals the three amounts; for example, 8000, 720 and 0 give 8720.
            A3651STras = (decimal)(A3583STras+A3585STras+A3587STras);
         }
         // The reference check runs only after a clean recalculation. If cursor 44 returns a row
         // for A42CveFteM and A1378STras (any status other than 101), the GXM_del message is
         // queued under the "CannotDeleteReferencedRecord" id and AnyError is set to 1.
         if ( AnyError == 0 )
         {
            /* Using cursor T007H46 */
            pr_default.execute(44, new Object[] {A42CveFteM, A1378STras});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("GXM_del", new Object[] {"Straslado Dominio Anexo Electronico"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(44);
         }
      }

      /// <summary>
      /// Saves each changed Griddocumentos row. Rows neither loaded from the table (nRcdExists_229)
      /// nor edited (nIsMod_229) are skipped; the rest are inserted, updated or deleted depending
      /// on whether GetKey7H229 found the key and whether the remove box Gxremove199 is checked.
      /// The row index starts at 0 and the loop stops at nRC_Griddocumentos, so ReadRow7H229 has to
      /// move it forward.
      /// </summary>
      protected void ProcessNestedLevel7H229( )
      {
         nGXsfl_199_idx = 0;
         while ( nGXsfl_199_idx < nRC_Griddocumentos )
         {
            ReadRow7H229( ) ;
            if ( ( nRcdExists_229 != 0 ) || ( nIsMod_229 != 0 ) )
            {
               standaloneNotModal7H229( ) ;
               GetKey7H229( ) ;
               // A new row that is kept is inserted only when its key is not already stored. A
               // matching stored key is reported as a duplicate, and focus moves to the
               // cmbSTrasladoDominioDocumentosId control.
               if ( ( nRcdExists_229 == 0 ) && ( Gxremove199 == 0 ) )
               {
                  if ( RcdFound229 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert7H229( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("GXM_noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
                  }
               }
               else
               {
                  // For an existing row, removal wins over modification: checked and existing
                  // means delete; otherwise, modified and existing means update. A key no longer
                  // found is reported as deleted unless the row was also marked for removal, in
                  // which case nothing is done.
                  if ( RcdFound229 != 0 )
                  {
                     if ( ( Gxremove199 != 0 ) && ( nRcdExists_229 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete7H229( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_229 != 0 ) && ( nRcdExists_229 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update7H229( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( Gxremove199 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("GXM_recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = cmbSTrasladoDominioDocumentosId_Internalname;
                     }
                  }
               }
            }
            // Each row's values, Z originals and flags, plus the Enabled states for edited rows,
            // are written to the post data under names suffixed with sGXsfl_199_idx. This way the
            // posted values for that row reflect the state after processing.
            ChangePostValue(chkavGxremove199_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove199), 1, 0, ".", ""))) ;
            ChangePostValue(cmbSTrasladoDominioDocumentosId_Internalname, StringUtil.RTrim( A3653STras)) ;
            ChangePostValue(cmbSTrasladoDominioDocumentosReg_Internalname, StringUtil.RTrim( A3654STras)) ;
            ChangePostValue("ZT_Z3653STras_"+sGXsfl_199_idx, StringUtil.RTrim( Z3653STras)) ;
            ChangePostValue("ZT_Z3654STras_"+sGXsfl_199_idx, StringUtil.RTrim( Z3654STras)) ;
            ChangePostValue("nRcdExists_229_"+sGXsfl_199_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_229), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_229_"+sGXsfl_199_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_229), 4, 0, ".", ""))) ;
            if ( nIsMod_229 != 0 )
            {
               ChangePostValue("_GXREMOVE199_"+sGXsfl_199_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove199.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("STRASLADODOMINIODOCUMENTOSID_"+sGXsfl_199_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("STRASLADODOMINIODOCUMENTOSREG_"+sGXsfl_199_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSTrasladoDominioDocumentosReg.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // InitAll7H229 runs once after the whole loop, whether or not a row set AnyError.
         InitAll7H229( ) ;
         if ( AnyError == 0 )
         {
            /* Batch Mode */
         }
      }

      /// <summary>
      /// Applies the same insert, update and delete rules as ProcessNestedLevel7H229 to the
      /// Gridporcentajepropiedad rows. It uses the remove box Gxremove212, the flags nRcdExists_224
      /// and nIsMod_224, and moves focus to the CvePersonaPropiedad field on errors.
      /// </summary>
      protected void ProcessNestedLevel7H224( )
      {
         nGXsfl_212_idx = 0;
         while ( nGXsfl_212_idx < nRC_Gridporcentajepropiedad )
         {
            ReadRow7H224( ) ;
            if ( ( nRcdExists_224 != 0 ) || ( nIsMod_224 != 0 ) )
            {
               standaloneNotModal7H224( ) ;
               GetKey7H224( ) ;
               if ( ( nRcdExists_224 == 0 ) && ( Gxremove212 == 0 ) )
               {
                  if ( RcdFound224 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert7H224( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("GXM_noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCvePersonaPropiedad_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound224 != 0 )
                  {
                     if ( ( Gxremove212 != 0 ) && ( nRcdExists_224 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete7H224( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_224 != 0 ) && ( nRcdExists_224 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update7H224( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( Gxremove212 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("GXM_recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCvePersonaPropiedad_Internalname;
                     }
                  }
               }
            }
            ChangePostValue(chkavGxremove212_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove212), 1, 0, ".", ""))) ;
            // A3607CvePe is posted as an 8-digit integer, and A3609Perso with 6 digits and 2
            // decimals after left trim; for example, 33.5 becomes "33.50".
            ChangePostValue(edtCvePersonaPropiedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607CvePe), 8, 0, ".", ""))) ;
            ChangePostValue(edtNomComPersonaPropiedad_Internalname, StringUtil.RTrim( A3608NomCo)) ;
            ChangePostValue(edtPersonaPorcentajePropieda_Internalname, StringUtil.LTrim( StringUtil.NToC( A3609Perso, 6, 2, ".", ""))) ;
            ChangePostValue("ZT_Z3607CvePe_"+sGXsfl_212_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607CvePe), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z3609Perso_"+sGXsfl_212_idx, StringUtil.LTrim( StringUtil.NToC( Z3609Perso, 6, 2, ".", ""))) ;
            ChangePostValue("nRcdExists_224_"+sGXsfl_212_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_224), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_224_"+sGXsfl_212_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_224), 4, 0, ".", ""))) ;
            if ( nIsMod_224 != 0 )
            {
               ChangePostValue("_GXREMOVE212_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove212.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CVEPERSONAPROPIEDAD_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCvePersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("NOMCOMPERSONAPROPIEDAD_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomComPersonaPropiedad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PERSONAPORCENTAJEPROPIEDA_"+sGXsfl_212_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPersonaPorcentajePropieda_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll7H224( ) ;
         if ( AnyError == 0 )
         {
            /* Batch Mode */
         }
      }

      /// <summary>
      /// Both grids run in order, Griddocumentos first, and each sets Gx_mode to INS, UPD or DLT
      /// per row. The parent mode is therefore saved first and restored afterwards; without this,
      /// the parent level would continue in the last row's mode.
      /// </summary>
      protected void ProcessLevel7H97( )
      {
         /* Save parent mode. */
         sMode97 = Gx_mode;
         ProcessNestedLevel7H229( ) ;
         ProcessNestedLevel7H224( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode97;
      }

      /// <summary>
      /// Finishes the transaction. Cursor 5 is closed only outside insert mode, and
      /// BeforeComplete7H97 runs if there is no error. The same cursor set is then closed before
      /// either CommitDataStores or RollbackDataStores. The commit branch also runs
      /// ConfirmValues7H0 and sets trnEnded to 1. In both branches IsModified is reset, and on
      /// error context.wjLoc is cleared.
      /// </summary>
      protected void EndLevel7H97( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(5);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7H97( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(41);
            pr_default.close(39);
            pr_default.close(42);
            pr_default.close(36);
            pr_default.close(40);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(43);
            pr_default.close(2);
            context.CommitDataStores( "TSTrasladoDominioMiredex3");
            if ( AnyError == 0 )
            {
               ConfirmValues7H0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(41);
            pr_default.close(39);
            pr_default.close(42);
            pr_default.close(36);
            pr_default.close(40);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(43);
            pr_default.close(2);
            context.RollbackDataStores( "TSTrasladoDominioMiredex3");
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Scans cursor 45, which takes no parameters. ScanStart7H97 opens it and loads the first
      /// row's A42CveFteM and A1378STras, ScanNext7H97 loads each following row, and ScanEnd7H97
      /// closes the cursor. RcdFound97 is 1 while a row was read and 0 once the status is 101, so a
      /// loop can test it to stop.
      /// </summary>
      protected void ScanStart7H97( )
      {
         /* Scan By routine */
         /* Using cursor T007H47 */
         pr_default.execute(45);
         RcdFound97 = 0;
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound97 = 1;
            A42CveFteM = T007H47_A42CveFteM[0];
            A1378STras = T007H47_A1378STras[0];
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Must follow ScanStart7H97, because it reads further rows from the cursor opened there.
      /// </summary>
      protected void ScanNext7H97( )
      {
         pr_default.readNext(45);
         RcdFound97 = 0;
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound97 = 1;
            A42CveFteM = T007H47_A42CveFteM[0];
            A1378STras = T007H47_A1378STras[0];
         }
      }

      protected void ScanEnd7H97( )
      {
         pr_default.close(45);
      }

      protected void AfterConfirm7H97( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert7H97( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7H97( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7H97( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook, called from EndLevel7H97 when AnyError is 0, before the cursors are closed and
      /// the commit runs.
      /// </summary>
      protected void BeforeComplete7H97( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate7H97( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets the Z originals for a Griddocumentos row. For GX_JID 103 or 0, Z3654STras comes from
      /// the cursor buffer T007H6_A3654STras outside insert mode and from the current A3654STras in
      /// insert mode. For -103, all four Z fields are copied from their current A values.
      /// ProcessNestedLevel7H229 posts these values back as ZT_ fields.
      /// </summary>
      protected void ZM7H229( int GX_JID )
      {
         if ( ( GX_JID == 103 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3654STras = T007H6_A3654STras[0];
            }
            else
            {
               Z3654STras = A3654STras;
            }
         }
         if ( GX_JID == -103 )
         {
            Z1378STras = A1378STras;
            Z3653STras = A3653STras;
            Z3654STras = A3654STras;
            Z42CveFteM = A42CveFteM;
         }
      }

      /// <summary>
      /// Empty, yet called for each processed Griddocumentos row before GetKey7H229.
      /// </summary>
      protected void standaloneNotModal7H229( )
      {
      }

   }

}
