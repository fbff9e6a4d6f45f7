/*
 * Blocks deletion of a record while other tables still refer to it. OnDeleteControls048 in the
 * tfuenteejercicio handler first calls standaloneModal. Only if AnyError is still 0 after that
 * does it run 123 lookups through pr_default, on cursors 11 to 133, each given the same key value
 * A42CveFteM. Every lookup follows one sequence: execute, test the status, then close. Any status
 * other than 101 adds a CannotDeleteReferencedRecord message naming the referring table and sets
 * AnyError to 1. The checks do not stop at the first hit, so one pass reports every referring
 * table and leaves the overall outcome in AnyError.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   public partial class tfuenteejercicio : GXHttpHandler
   {
      /// <summary>
      /// Runs the reference checks for deleting the row keyed by A42CveFteM. It returns nothing;
      /// its result is the value of AnyError plus any messages added to GX_msglist. Example:
      /// cursors 12 and 60 each report a status other than 101 and all others report 101. Then two
      /// messages are added, "Predio Bitacora Habilita" first and "Solicitud de división de
      /// predios" second, and AnyError ends as 1. If every cursor reports 101, no message is added
      /// and AnyError stays 0.
      /// </summary>
      protected void OnDeleteControls048( )
      {
         // standaloneModal runs before any lookup, and its outcome decides whether the lookups run
         // at all. A nonzero AnyError after it skips every check below, so none of cursors 11 to
         // 133 is executed and no reference message is added.
         standaloneModal( ) ;
         // The guard is tested once, here; the AnyError = 1 assignments inside the block do not
         // stop the remaining checks, because the test is not repeated between them.
         if ( AnyError == 0 )
         {
            // Each check passes a new one-element array holding only A42CveFteM, so every cursor
            // filters on the same key. The cursor number given to execute must match the ones
            // given to getStatus and close in the same block; otherwise the status read or the
            // cursor closed would belong to another check.
            pr_default.execute(11, new Object[] {A42CveFteM});
            // Only a status of exactly 101 is accepted; every other status value is reported the
            // same way, as a reference that blocks the delete.
            if ( (pr_default.getStatus(11) != 101) )
            {
               // GetMessage formats the "del" resource text with the table description as its
               // single argument. addItem files the result under the id
               // CannotDeleteReferencedRecord, which is the same in every block, so only the
               // description tells the messages apart.
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Importacion Presupuesto"}), "CannotDeleteReferencedRecord", 1);
               // AnyError is set to 1, not incremented, so it records that at least one reference
               // exists rather than how many; with five hits it is still 1.
               AnyError = 1;
            }
            // close sits outside the if so the cursor is released on both paths; moving it inside
            // would leave cursor 11 open whenever the status is 101.
            pr_default.close(11);
            // The second lookup repeats the pattern with cursor 12. It runs even if cursor 11
            // already set AnyError, so its message, if any, is added after the first one.
            pr_default.execute(12, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Bitacora Habilita"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(12);
            // The checks are independent: cursor 13 adds its own message whatever cursors 11 and
            // 12 reported. It is closed before cursor 14 is executed, so within this method each
            // cursor is released before the next one opens.
            pr_default.execute(13, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud para Crear Obligaciones de Basura"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(13);
            // The order of these execute calls fixes the order of the messages the user sees.
            // Reordering the blocks changes that order but not the final value of AnyError.
            pr_default.execute(14, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud para Crear Obligaciones de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(14);
            // The status is read between execute and close, while cursor 15 is still open, so the
            // value tested belongs to this lookup and not to the one before it.
            pr_default.execute(15, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Constancias Predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(15);
            // The description strings are used as they stand, with their own capitalisation and
            // spelling. The text shown for each referring table comes from these literals alone.
            pr_default.execute(16, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Datos Impresion"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(16);
            // A check for another referring table needs the same four steps in this order: execute
            // with A42CveFteM; read the status with the same cursor number; on any status but 101,
            // add the message and set AnyError; then close that cursor.
            pr_default.execute(17, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Straslado Dominio Anexo Electronico"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(17);
            // By cursor 18, eight checks have run (11 through 18). A hit on any one of them is
            // enough to leave AnyError at 1 when the method returns, whatever the later cursors
            // report.
            pr_default.execute(18, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Modificar Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(18);
            // Worked case: if only cursors 11 and 19 report a status other than 101, the list gets
            // the "Importacion Presupuesto" message and then the "SPago Predial Pase Basura"
            // message, and AnyError is 1.
            pr_default.execute(19, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SPago Predial Pase Basura"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(19);
            // Only the status of cursor 20 is examined, not what it read. One referring row and
            // many referring rows give the same single "Predio Edo Cuenta Basura" message.
            pr_default.execute(20, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(20);
            // Like every cursor here, cursor 21 takes no input other than A42CveFteM. That field
            // must already hold the key of the row being deleted when this method runs.
            pr_default.execute(21, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Centros Fiscalizacion"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(21);
            // Nothing in this method sets AnyError back to 0, so once any earlier cursor has set
            // it, the value stays 1 through cursor 22 and all the rest.
            pr_default.execute(22, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tabla de valores para traslado de dominio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(23);
            // No try or finally wraps these calls. If an execute throws, the exception leaves the
            // method at that point: the remaining checks do not run, and the cursor that threw is
            // not closed by this method.
            pr_default.execute(24, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(24) != 101) )
            {
               // The accented description is passed unchanged to GetMessage as its argument.
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Bitácora"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(24);
            // Cursor 25 is the fifteenth check (25 − 11 + 1); 108 more follow it.
            pr_default.execute(25, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Control usuarios predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"descuento aplicable a predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Zonas terreno"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(27);
            // Cursor 28 and cursor 48 carry descriptions that differ only in letter case ("Tasas
            // de Recargos" and "Tasas de recargos"). If both report a reference, the user sees two
            // nearly identical messages from two separate lookups.
            pr_default.execute(28, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tasas de Recargos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(28);
            // The checks are a fixed sequence rather than a loop, so each block carries its own
            // cursor number and its own literal description. Editing one block's number does not
            // shift the others.
            pr_default.execute(29, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Constancia de No Adeudo de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Documentos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(30);
            // Each addItem call adds one more item to GX_msglist. If cursors 30 and 31 both hit,
            // "Documentos" and "Colindancias del predio" appear as two entries, in that order.
            pr_default.execute(31, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Colindancias del predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(32);
            pr_default.execute(33, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Catálogo de fiduciarios"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Porcentaje Propiedad"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(34);
            // Cursor 35 is the 25th check. Its outcome is combined with the others only through
            // AnyError and the message list; no check reads another's result.
            pr_default.execute(35, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Bancos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(35);
            pr_default.execute(36, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tipo de movimiento en transaccion"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(36);
            pr_default.execute(37, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(37);
            // Cursors 38 and 53 use related descriptions ("USUFructuarios Predio" and
            // "USUFructuarios") but are separate lookups. Either can block the delete
            // independently of the other.
            pr_default.execute(38, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"USUFructuarios Predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(38);
            // Cursors 39 and 54 pair up the same way ("COPropietario Predio" and "COPropietario").
            // Each is tested and closed on its own.
            pr_default.execute(39, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"COPropietario Predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(39);
            // Cursors 40 and 47 both mention "Mancomunado", one with "Predio" added. A hit on
            // either produces its own message and sets AnyError to 1.
            pr_default.execute(40, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mancomunado Predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(40);
            pr_default.execute(41, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Conceptos del tipo de pago"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(41);
            // The key is boxed into a new object array for every execute; no array is shared
            // between checks, so no check can see another check's parameters.
            pr_default.execute(42, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Niveles de puesto"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(42);
            pr_default.execute(43, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"CUNOPersona"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(43);
            pr_default.execute(44, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Personas autorizadas para descuentos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tipos de descuentos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"modalidades de descuento"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(46);
            // The message for cursor 47 reads just "Mancomunado", which the user must tell apart
            // from the "Mancomunado Predio" message of cursor 40.
            pr_default.execute(47, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mancomunado"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(47);
            // This is the second "Tasas de recargos" check (see cursor 28); if only this one hits,
            // a single message with this lower-case text appears.
            pr_default.execute(48, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tasas de recargos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(48);
            pr_default.execute(49, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tipos de beneficio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(49);
            // Cursor 50 is the 40th check. Had the first 39 all reported 101, AnyError would still
            // be 0 here, and only the checks from here on could change it.
            pr_default.execute(50, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de beneficios de cuota mínima"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"tipo de tenencia"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(51);
            // The message for cursor 52 is formatted from its literal exactly as written, spelling
            // included, so the text the user sees matches this string.
            pr_default.execute(52, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(52);
            pr_default.execute(53, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"USUFructuarios"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(53);
            pr_default.execute(54, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"COPropietario"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(54);
            pr_default.execute(55, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"ALSector"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(55);
            // Messages accumulate rather than replace one another. A record referenced from ten of
            // these tables produces ten CannotDeleteReferencedRecord items in a single call.
            pr_default.execute(56, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"solicitud de modificación de adeudos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(56);
            pr_default.execute(57, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Recolección de basura"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(57);
            pr_default.execute(58, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"TETiposZonas"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(58);
            pr_default.execute(59, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Traslado dominio fusión predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(59);
            // After cursor 60 closes, 50 lookups have run (11 through 60) and 73 remain.
            pr_default.execute(60, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de división de predios"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(60);
            pr_default.execute(61, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cambio de superficie"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(61);
            pr_default.execute(62, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"ALVias"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(62);
            pr_default.execute(63, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tipo de notificación"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(63);
            pr_default.execute(64, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Zonas de notificación"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(64);
            // Each lookup is a separate database round trip. A full pass costs 123 execute calls,
            // whether or not an early check has already found a reference.
            pr_default.execute(65, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Reporte Ventas"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(65);
            pr_default.execute(66, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Status Predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(66);
            pr_default.execute(67, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Origenes de Ingresos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(67);
            // For cursor 68 as for the others, getStatus is passed the cursor number, not a status
            // code; the literal it is compared with is always 101.
            pr_default.execute(68, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(68) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Notaria"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(68);
            pr_default.execute(69, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Recibos de Ingresos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(69);
            pr_default.execute(70, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Importe"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(70);
            pr_default.execute(71, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(71) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de modificacion de calificativo"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(71);
            // Cursor 72 is the 62nd of the 123 checks, the middle of the sequence; 61 run before
            // it and 61 after.
            pr_default.execute(72, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(72) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Transacciones de catastro regi"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(72);
            pr_default.execute(73, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(73) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Notificacion Movimiento"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(73);
            pr_default.execute(74, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(74) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"OCCALENDARIOS"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(74);
            pr_default.execute(75, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(75) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Detalle"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(75);
            pr_default.execute(76, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(76) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tipo Ingreso"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(76);
            pr_default.execute(77, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(77) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Historico"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(77);
            // Cursor 78's description includes a parenthesised word, passed to GetMessage as one
            // argument like any other description.
            pr_default.execute(78, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(78) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Calificativo (Base)"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(78);
            pr_default.execute(79, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(79) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Constante"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(79);
            pr_default.execute(80, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(80) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"TLTabla"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(80);
            pr_default.execute(81, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(81) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Notificador Tipo Ingreso"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(81);
            pr_default.execute(82, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(82) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Fundamento Legal"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(82);
            // A delete that is blocked by cursor 83 alone still runs cursors 84 to 133. Those
            // later cursors can add more messages but cannot change AnyError from 1.
            pr_default.execute(83, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(83) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Valuo Catastral"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(83);
            pr_default.execute(84, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(84) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Obligaciones"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(84);
            pr_default.execute(85, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(85) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(85);
            pr_default.execute(86, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(86) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Aduedos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(86);
            pr_default.execute(87, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(87) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Notificaciones"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(87);
            // If cursor 88 reports 101, nothing is added and AnyError keeps whatever the earlier
            // checks left: 0 if none hit, 1 otherwise.
            pr_default.execute(88, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(88) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de constancia"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(88);
            pr_default.execute(89, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(89) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlCalificativoPropietario"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(89);
            pr_default.execute(90, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(90) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de modificación a datos catastrales"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(90);
            pr_default.execute(91, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(91) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(91);
            pr_default.execute(92, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(92) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlDestinoPredio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(92);
            // Every block here uses GetMessage with the same key, "del", so all reference messages
            // share one template and differ only in the inserted description.
            pr_default.execute(93, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(93) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cedulas catastrales"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(93);
            pr_default.execute(94, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(94) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cobro por limpieza de predios baldios"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(94);
            pr_default.execute(95, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(95) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Catastro-Población"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(95);
            // Cursor 96 is the 86th check; 37 checks follow it.
            pr_default.execute(96, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(96) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tipo operacion para el traslado de dominio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(96);
            pr_default.execute(97, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(97) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Motivo Cancelación Traslado de dominio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(97);
            pr_default.execute(98, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(98) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tasas"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(98);
            pr_default.execute(99, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(99) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tasa del Impuesto de Traslado Dominio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(99);
            // Cursor 100 is the 90th check. Its description, like the rest, is only a display
            // label.
            pr_default.execute(100, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(100) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Fuentes de Ingresos"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(100);
            pr_default.execute(101, new Object[] {A42CveFteM});
            // Here the cursor number and the accepted status are both 101. The first 101 selects
            // cursor 101; the second is the same status value compared in every other block.
            // Changing one must not change the other.
            if ( (pr_default.getStatus(101) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(101);
            pr_default.execute(102, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(102) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Actores"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(102);
            pr_default.execute(103, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(103) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Fusiones"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(103);
            pr_default.execute(104, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(104) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Divisiones"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(104);
            // Cursor 105 and cursor 133 both report with the description "Calles". If either hits,
            // the user cannot tell from the message text which of the two lookups found the
            // reference.
            pr_default.execute(105, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(105) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Calles"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(105);
            pr_default.execute(106, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(106) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"TLRequisito"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(106);
            pr_default.execute(107, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(107) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Grupo Tramite"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(107);
            pr_default.execute(108, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(108) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlFraccionamiento"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(108);
            pr_default.execute(109, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(109) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Antiguedad"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(109);
            // Cursor 110 is the 100th check.
            pr_default.execute(110, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(110) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Terminación"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(110);
            pr_default.execute(111, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(111) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Estado Construccion"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(111);
            pr_default.execute(112, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(112) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tipo Construccion"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(112);
            pr_default.execute(113, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(113) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Esquinas"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(113);
            pr_default.execute(114, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(114) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Condicion Fisica"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(114);
            // A description that repeats an earlier table's wording still comes from its own
            // cursor, here 115. A hit there is reported even if a similarly named check passed.
            pr_default.execute(115, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(115) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Condicion Topografica"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(115);
            pr_default.execute(116, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(116) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Interes Social"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(116);
            pr_default.execute(117, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(117) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Via Comunicacion"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(117);
            pr_default.execute(118, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(118) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlTopografia"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(118);
            pr_default.execute(119, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(119) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tipo Suelo"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(119);
            // Cursor 120 is the 110th check; 13 remain after it.
            pr_default.execute(120, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(120) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Zona Registral"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(120);
            pr_default.execute(121, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(121) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tipo Documento"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(121);
            pr_default.execute(122, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(122) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlRubro"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(122);
            pr_default.execute(123, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(123) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlPosesion"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(123);
            pr_default.execute(124, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(124) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Estado Fisico"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(124);
            // The checks for cursors 122 to 130 use descriptions written as single identifiers
            // rather than phrases. These are inserted into the "del" message exactly as written.
            pr_default.execute(125, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(125) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlTenencia"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(125);
            pr_default.execute(126, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(126) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Regime Propiedad"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(126);
            pr_default.execute(127, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(127) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Tipo Avaluo"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(127);
            pr_default.execute(128, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(128) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlCalle"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(128);
            pr_default.execute(129, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(129) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlManzana"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(129);
            // Cursor 130 is the 120th check.
            pr_default.execute(130, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(130) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"AlZona"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(130);
            // The literal "Fuente Ejercicio" belongs to cursor 131 and is handled like any other
            // referring table.
            pr_default.execute(131, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(131) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Fuente Ejercicio"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(131);
            pr_default.execute(132, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(132) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"XiPersonas"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            pr_default.close(132);
            // Cursor 133 is the 123rd and last check. This "Calles" message duplicates the text
            // used for cursor 105, so two hits show the same line twice.
            pr_default.execute(133, new Object[] {A42CveFteM});
            if ( (pr_default.getStatus(133) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Calles"}), "CannotDeleteReferencedRecord", 1);
               AnyError = 1;
            }
            // After this final close, every cursor opened by this method has been released on the
            // normal path. The method ends, leaving AnyError at 1 if any of the 123 checks hit and
            // at 0 if none did.
            pr_default.close(133);
         }
      }

   }

}
