/*
 * Decides whether the current property record may be deleted in a web data-area transaction, which
 * stores its state in the shared A-prefixed fields, the AnyError flag and the pr_default cursor
 * set. It first runs the standalone checks. If those pass, it refreshes a looked-up name and
 * state, asks a rate procedure for a rate, and derives two amounts from that rate. It then probes
 * one dependent table per cursor, numbers 16 through 64, using the composite key of A42CveFteM and
 * A3PredioId. For each table that still holds a referencing row it queues a "cannot delete"
 * message in GX_msglist and sets AnyError to 1, which blocks the delete.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class tprediovalnelor : GeneXus.Http.GXDataArea
{
   /// <summary>
   /// Delete-time validation. It reads and writes the record's A-fields and returns its verdict
   /// only through AnyError and the queued messages, so callers must check AnyError after it
   /// returns. Each cursor is opened and closed inside this method, so it leaves none open.
   /// </summary>
   protected void OnDeleteControls811( )
   {
      // The standalone checks run before any lookup. If they leave AnyError nonzero, the lookups,
      // the recomputed amounts and every referential probe below are skipped.
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         // AV22Pgmdes is assigned only when the standalone checks passed.
         AV22Pgmdes = "predio";
         /* Using cursor T008116 */
         pr_default.execute(14, new Object[] {A42CveFteM, A1240CvePe});
         A1261Nombr = T008116_A1261Nombr[0] ;
         // The cursor is closed right after its single read, so the slot is free for any later use
         // in this request.
         pr_default.close(14);
         /* Using cursor T008117 */
         pr_default.execute(15, new Object[] {A42CveFteM, A113Estado});
         A115Estado = T008117_A115Estado[0] ;
         pr_default.close(15);
         // GXt_decimal3 is the temporary that receives the procedure's out argument. Because the
         // parameter is out, the callee must assign it, and the value loaded here never reaches
         // the procedure.
         GXt_decimal3 = A3778Predi;
         // The rate procedure is passed A42CveFteM, A1895Predi, A620Predio, the literal 1 and
         // A113Estado. Its result comes back only through the out argument.
         new robtienetasapredial(context ).execute(  A42CveFteM,  A1895Predi,  A620Predio,  1,  A113Estado, out  GXt_decimal3) ;
         // The result is copied back into the record field before the derived amounts below use
         // it.
         A3778Predi = GXt_decimal3;
         // The amount is the rate times A216Predio over 100. For example, a rate of 2 and
         // A216Predio of 150000 give 2 * 150000 / 100 = 3000. Both operands are decimal, so no
         // float rounding enters.
         A3779Predi = (decimal)(A3778Predi*A216Predio)/ (decimal)(100);
         // This value depends on the line above having just run. Continuing the example, 3000 / 6
         // = 500. If the two lines were swapped, the division would use the previous A3779Predi.
         A3780Predi = (decimal)(A3779Predi)/ (decimal)(6);
      }
      // AnyError is tested again so the referential probes run only when the standalone checks
      // passed. The probes share one pattern: execute with the key, test the status, queue a
      // message, close.
      if ( AnyError == 0 )
      {
         // Cursor 16 looks for rows in a dependent table that carry this record's key pair. Every
         // probe below passes the same two key values, so all of them test the same record.
         pr_default.execute(16, new Object[] {A42CveFteM, A3PredioId});
         // Status 101 is the not-found status. Any other status means at least one referencing row
         // exists, and the delete must be refused.
         if ( (pr_default.getStatus(16) != 101) )
         {
            // The message text comes from the "del" resource, formatted with the dependent table's
            // description. "CannotDeleteReferencedRecord" is the message id, and 1 is the last
            // argument to addItem.
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Bitacora Habilita"}), "CannotDeleteReferencedRecord", 1);
            // AnyError is only ever set to 1 here and never reset. The probes do not stop at the
            // first hit, so the user gets one message for every table that blocks the delete.
            AnyError = 1;
         }
         // The cursor is closed whether or not a row was found, so each probe leaves its slot
         // released before the next one opens.
         pr_default.close(16);
         pr_default.execute(17, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(17) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud para Crear Obligaciones de Basura"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(17);
         pr_default.execute(18, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(18) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud para Crear Obligaciones de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(18);
         pr_default.execute(19, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(19) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Constancias Predial"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(19);
         pr_default.execute(20, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(20) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Modificar Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(20);
         pr_default.execute(21, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(21) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SPago Predial Pase Basura"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(21);
         pr_default.execute(22, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(22) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(22);
         pr_default.execute(23, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(23) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(23);
         pr_default.execute(24, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(24) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Bitácora"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(24);
         pr_default.execute(25, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(25) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Control usuarios predio"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(25);
         pr_default.execute(26, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(26) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Constancia de No Adeudo de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(26);
         pr_default.execute(27, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Colindancias del predio"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(27);
         pr_default.execute(28, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(28) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(28);
         pr_default.execute(29, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(29) != 101) )
         {
            // Cursors 29 and 30 queue the same description. When both find rows, the user sees the
            // same text twice.
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(29);
         pr_default.execute(30, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(30) != 101) )
         {
            // This is the second of the two probes that share the description used by cursor 29.
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(30);
         pr_default.execute(31, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"USUFructuarios Predio"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(31);
         pr_default.execute(32, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(32) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"COPropietario Predio"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(32);
         pr_default.execute(33, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(33) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mancomunado Predio"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(33);
         pr_default.execute(34, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(34) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de beneficios de cuota mínima"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(34);
         pr_default.execute(35, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(35) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(35);
         pr_default.execute(36, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(36) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"solicitud de modificación de adeudos"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(36);
         pr_default.execute(37, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(37) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Recolección de basura"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(37);
         pr_default.execute(38, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(38) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Traslado dominio fusión predial"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(38);
         pr_default.execute(39, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(39) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de división de predios"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(39);
         pr_default.execute(40, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(40) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Status Predio"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(40);
         pr_default.execute(41, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(41) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Importe"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(41);
         pr_default.execute(42, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(42) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de modificacion de calificativo"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(42);
         // The probes for history, valuation and obligations follow the same rule: any surviving
         // row in those tables blocks the delete.
         pr_default.execute(43, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(43) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Historico"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(43);
         pr_default.execute(44, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(44) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Valuo Catastral"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(44);
         pr_default.execute(45, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(45) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Obligaciones"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(45);
         pr_default.execute(46, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(46) != 101) )
         {
            // Cursors 46 and 47 also share one description, so a single failed delete can list
            // this text twice.
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(46);
         pr_default.execute(47, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(47) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(47);
         pr_default.execute(48, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(48) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Aduedos"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(48);
         pr_default.execute(49, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(49) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Notificaciones"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(49);
         pr_default.execute(50, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(50) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de constancia"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(50);
         pr_default.execute(51, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(51) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de modificación a datos catastrales"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(51);
         pr_default.execute(52, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(52) != 101) )
         {
            // Cursors 52 and 53 report identical text. As with the other repeated pairs, both
            // messages appear when both tables still reference the record.
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(52);
         pr_default.execute(53, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(53) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(53);
         pr_default.execute(54, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(54) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cedulas catastrales"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(54);
         pr_default.execute(55, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(55) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(55);
         pr_default.execute(56, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(56) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cobro por limpieza de predios baldios"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(56);
         pr_default.execute(57, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(57) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SPago Predial"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(57);
         // The account-statement probe runs even if earlier probes have already failed, so the
         // message list stays complete.
         pr_default.execute(58, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(58) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(58);
         pr_default.execute(59, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(59) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SCambio Propietario"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(59);
         // The construction, corner, street and land probes that follow cover tables holding the
         // property's physical details. Any remaining row in one of them blocks the delete.
         pr_default.execute(60, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(60) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Construcciones"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(60);
         pr_default.execute(61, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(61) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Esquinas"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(61);
         pr_default.execute(62, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(62) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Calles"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(62);
         pr_default.execute(63, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(63) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Terrenos"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         pr_default.close(63);
         // Cursor 64 is the last probe. After it, AnyError is 1 if at least one of the 49 cursors
         // from 16 to 64 found a referencing row.
         pr_default.execute(64, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(64) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Registro público de la propiedad"}), "CannotDeleteReferencedRecord", 1);
            AnyError = 1;
         }
         // Closing the last cursor ends the method with every cursor it opened closed. AnyError
         // and the queued messages carry the result back to the caller.
         pr_default.close(64);
      }
   }

}
}
