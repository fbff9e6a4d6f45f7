/*
 * Blocks deletion of the record keyed by A42CveFteM and A896CveFte while any other data still
 * refers to it, and before that sets which edit controls on the page are enabled. The one method
 * first calls standaloneModal. If AnyError is still zero, it builds a display key from the code
 * and description and sets the enable state of four controls from two flag fields. It then runs
 * cursors 11 through 93 on pr_default in order, passing each the same two key values. Any cursor
 * whose status is not 101 queues a delete-blocked message and sets AnyError to 1, which is the
 * only result the method gives back.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
   public partial class tfteingresosweb : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// The method returns nothing, so callers learn the outcome only through AnyError and the
      /// messages queued in GX_msglist. It can set AnyError to 1 but never back to 0. If AnyError
      /// is already 1 when this method is called, or standaloneModal sets it, both blocks below are
      /// skipped.
      /// </summary>
      protected void OnDeleteControls1Y75( )
      {
         // Runs first and always. Whatever it leaves in AnyError decides whether the enable logic
         // and all the reference checks run at all.
         standaloneModal( ) ;
         // When an error is already pending, this whole block is skipped, and the display key and
         // the four enable states keep whatever values they held before the call.
         if ( (AnyError==0) )
         {
            // Assigned only on the error-free path. Otherwise the field keeps its previous
            // content.
            AV36Pgmdes = "fuente de ingreso";
            // StringUtil.Str writes the number with zero decimals in a width of 10, and Trim
            // strips the padding. A code of 12 with description Agua gives "12 - Agua". An empty
            // description still keeps the separator, giving "12 - ".
            A922CveFte = StringUtil.Trim( StringUtil.Str( (decimal)(A896CveFte), 10, 0)) + " - " + A898DesFte;
            // StrCmp returns 0 on a match. RTrim lets a fixed-length value such as "S" followed by
            // blanks still match "S".
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S") == 0 )
            {
               // With A1227PerMo equal to "S", the combo is locked. Unlike the other three
               // controls, it is switched through the control object's Enabled property rather
               // than a separate _Enabled field.
               cmbIndicadorCalcImpBaseFteIng.Enabled = 0;
            }
            else
            {
               // Any other A1227PerMo value, blank included, unlocks the combo.
               cmbIndicadorCalcImpBaseFteIng.Enabled = 1;
            }
            // Only an exact "N" in A1623Indic, after trailing blanks are trimmed, disables
            // edtPorcentajeImpBaseFteIng.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "N") == 0 )
            {
               edtPorcentajeImpBaseFteIng_Enabled = 0;
            }
            else
            {
               // The test is against "N" rather than "S". So a blank or unexpected A1623Indic
               // still enables this field, while the two fields below can be disabled by the same
               // value.
               edtPorcentajeImpBaseFteIng_Enabled = 1;
            }
            // The field is disabled only when neither flag is "S". Example: A1623Indic "N" with
            // A1227PerMo "S" gives combo off, percentage off, this field on. A1623Indic "S" with
            // A1227PerMo "N" turns all four on. Both "N" turns off everything except the combo.
            if ( (StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "S")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S")!=0) )
            {
               edtSalMinFteIng_Enabled = 0;
            }
            else
            {
               // Either flag being "S" is enough to enable edtSalMinFteIng.
               edtSalMinFteIng_Enabled = 1;
            }
            // The condition matches the one above, so edtImpFteIng always ends with the same
            // enable state as edtSalMinFteIng. Editing one condition without the other lets the
            // two fields differ.
            if ( (StringUtil.StrCmp(StringUtil.RTrim( A1623Indic), "S")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( A1227PerMo), "S")!=0) )
            {
               edtImpFteIng_Enabled = 0;
            }
            else
            {
               edtImpFteIng_Enabled = 1;
            }
         }
         // The enable block above never writes AnyError, so this test sees the same value as the
         // first one. Either both blocks run or neither does.
         if ( (AnyError==0) )
         {
            // Every check follows one pattern: execute cursor N with the two key values, read its
            // status, queue a message if the status is not 101, then close cursor N. This is the
            // first of 83 such checks, numbered 11 through 93 without gaps.
            pr_default.execute(11, new Object[] {A42CveFteM, A896CveFte});
            // A status other than 101 is reported as a blocking reference. The cursor's rows are
            // never fetched; only the status is read.
            if ( (pr_default.getStatus(11) != 101) )
            {
               // The "del" resource message is filled with the label given here, and
               // "CannotDeleteReferencedRecord" is passed as the message id. The user therefore
               // sees which kind of dependent data blocks the delete.
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Concentrado Cobro Predial"}), "CannotDeleteReferencedRecord", 1);
               // Setting AnyError does not stop the sequence, because later cursors still run. One
               // attempt therefore reports every blocking table, not just the first.
               AnyError = 1;
            }
            // The cursor is closed right after its status is read and before the next cursor
            // opens, whether or not a reference was found.
            pr_default.close(11);
            // When adding or removing a check, the same cursor number must appear in execute,
            // getStatus and close. Otherwise the status read belongs to a different cursor than
            // the one just run.
            pr_default.execute(12, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"descuento aplicable a predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(12);
            // Cursors 12, 13 and 14 all carry the label "descuento aplicable a predial". When more
            // than one of them matches, the user sees the same message repeated.
            pr_default.execute(13, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"descuento aplicable a predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(13);
            // This is the third check with this label, and the message text gives no way to tell
            // which of the three cursors matched.
            pr_default.execute(14, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"descuento aplicable a predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(14);
            // Only the label differs from neighbouring checks. The key values are still passed as
            // A42CveFteM first, then A896CveFte, and every cursor receives them in that order.
            pr_default.execute(15, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Tipos de beneficio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(15);
            // The label is passed as an argument to the "del" message rather than as a message key
            // of its own. It is inserted into that message as written.
            pr_default.execute(16, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"ALCobroExtraPredial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(16);
            // Messages accumulate in GX_msglist in cursor order. The order of these checks is
            // therefore the order in which the user reads the blocking tables.
            pr_default.execute(17, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Detalle de Recibo"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(17);
            // Cursor 18 uses the short label "Detalle", which is a different string from the
            // "Detalle de Recibo" label of cursor 17.
            pr_default.execute(18, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Detalle"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(18);
            // The keys come from fields rather than parameters. They must already hold the record
            // being deleted when this method is entered, because nothing here reloads them.
            pr_default.execute(19, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Grupo Tramite Fte Ingreso"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(19);
            // AnyError is assigned 1, not incremented. It reads 1 whether one check or many found
            // references.
            pr_default.execute(20, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Obligaciones"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"AlCalificativoPropietario"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Tramite Fte Ingreso"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(22);
            // Cursors 23 and 24 share the label "Fuentes de Ingresos Adicionales". A record
            // referenced through both gets two identical messages.
            pr_default.execute(23, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Fuentes de Ingresos Adicionales"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Fuentes de Ingresos Adicionales"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(24);
            // Cursor 25 is the last distinctly labelled check before the long run of checks that
            // share a single label.
            pr_default.execute(25, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Tipo operacion para el traslado de dominio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(25);
            // Cursors 26 through 89, 64 checks in all, use the label "fuentes de ingreso del
            // impuesto predial". The message alone cannot show which of them found a reference;
            // telling them apart means reading the individual cursor statuses.
            pr_default.execute(26, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(32);
            // Each check in this run is independent of the others. Reordering them changes only
            // the order of identical messages, not whether the delete is blocked.
            pr_default.execute(33, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(34);
            pr_default.execute(35, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(35);
            pr_default.execute(36, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(36);
            pr_default.execute(37, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(37);
            pr_default.execute(38, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(38);
            pr_default.execute(39, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(39);
            pr_default.execute(40, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(40);
            pr_default.execute(41, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(41);
            pr_default.execute(42, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(42);
            pr_default.execute(43, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(43);
            pr_default.execute(44, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(46);
            // The status is compared with 101 and nothing else. Any other status value, not only
            // one from a found row, is reported to the user as a referenced record.
            pr_default.execute(47, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(47);
            pr_default.execute(48, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(48);
            pr_default.execute(49, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(49);
            pr_default.execute(50, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(52);
            pr_default.execute(53, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(53);
            pr_default.execute(54, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(54);
            pr_default.execute(55, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(55);
            pr_default.execute(56, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(56);
            pr_default.execute(57, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(57);
            pr_default.execute(58, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(58);
            pr_default.execute(59, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(59);
            pr_default.execute(60, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(60);
            // Even when every earlier check has already set AnyError, this cursor still runs and
            // can add one more identical message to the list.
            pr_default.execute(61, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(61);
            pr_default.execute(62, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(62);
            pr_default.execute(63, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(63);
            pr_default.execute(64, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(64);
            pr_default.execute(65, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(65);
            pr_default.execute(66, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(66);
            pr_default.execute(67, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(67);
            pr_default.execute(68, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(68) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(68);
            pr_default.execute(69, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(69);
            pr_default.execute(70, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(70);
            pr_default.execute(71, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(71);
            pr_default.execute(72, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(72) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(72);
            pr_default.execute(73, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(73);
            pr_default.execute(74, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(74) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(74);
            // Because the same message text repeats here, a user-facing count of messages does not
            // match a count of distinct blocking tables.
            pr_default.execute(75, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(75);
            pr_default.execute(76, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(76);
            pr_default.execute(77, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(77) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(77);
            pr_default.execute(78, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(78);
            pr_default.execute(79, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(79) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(79);
            pr_default.execute(80, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(80) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(80);
            pr_default.execute(81, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(81) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(81);
            pr_default.execute(82, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(82) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(82);
            pr_default.execute(83, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(83) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(83);
            pr_default.execute(84, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(84) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(84);
            pr_default.execute(85, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(85) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(85);
            pr_default.execute(86, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(86) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(86);
            pr_default.execute(87, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(87) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(87);
            pr_default.execute(88, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(88) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(88);
            // Cursor 89 ends the run of 64 checks that share one label.
            pr_default.execute(89, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(89) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(89);
            // Cursors 90 to 93 form the last group, all labelled "SPago Predial". Up to four
            // identical messages can come from this group.
            pr_default.execute(90, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(90) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SPago Predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(90);
            pr_default.execute(91, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(91) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SPago Predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(91);
            pr_default.execute(92, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(92) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SPago Predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(92);
            // Cursor 93 is the final check. Once it is closed, the method returns with AnyError at
            // 1 if any of the 83 checks, or standaloneModal, flagged an error.
            pr_default.execute(93, new Object[] {A42CveFteM, A896CveFte});
            if ( (pr_default.getStatus(93) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SPago Predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            // Since each earlier cursor was closed in turn, closing this last one leaves none of
            // the checked cursors open when the method returns.
            pr_default.close(93);
         }
      }

   }
}
