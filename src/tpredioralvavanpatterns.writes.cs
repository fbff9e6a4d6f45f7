/*
 * Before a record keyed by A42CveFteM and A3PredioId is deleted, this method refreshes the
 * record's derived fields and then refuses the delete if any dependent data still points at it. It
 * first calls standaloneModal. If AnyError is still 0, it fills the description, the initial
 * period and year, a concatenated code, three lookup values and an amount from called procedures
 * and cursors 18 to 21. It then runs one existence query per dependent relation, cursors 22
 * through 70. Each hit queues a "CannotDeleteReferencedRecord" message and sets AnyError to 1,
 * which the caller reads to decide whether the delete goes ahead.
 */
using System;
using System.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class tpredioralvavanpatterns : GXDataArea
   {
      /// <summary>
      /// Works only through shared instance state: the A-prefixed field values, the pr_default
      /// cursors and AnyError. Call it after the key fields A42CveFteM and A3PredioId are loaded
      /// for the record being deleted, because every query below is driven by them.
      /// </summary>
      protected void OnDeleteControls8T1( )
      {
         // Runs before any derived value is recomputed. The loads below happen only if AnyError is
         // still 0 afterwards, so an error raised here skips both the loads and the reference
         // checks.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Fixed description shown for this screen. It is set here so the value is in place
            // while the delete is being validated.
            AV81Pgmdes = "Predio Ralvavan Patterns";
            // GXt_int7 is a scratch variable reused for both integer results. It receives the
            // called procedure's out value and is then copied into the field. Seeding it with the
            // current field value has no effect on an out parameter, because the procedure must
            // assign it.
            GXt_int7 = A3497Predi;
            // The key fields go in by ref, so the procedure can change A42CveFteM and A3PredioId.
            // Every later cursor in this method uses whatever values they hold after these calls.
            new robtieneperiodoinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int7) ;
            A3497Predi = GXt_int7;
            // The same scratch variable now carries the initial year, fetched with the same two
            // keys as the period just above.
            GXt_int7 = A3496Predi;
            new robtieneejercicioinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int7) ;
            A3496Predi = GXt_int7;
            pr_default.execute(18, new Object[] {A1287Predi, A1288Predi});
            // Copies the first row buffered by cursor 18, which is keyed on A1287Predi and
            // A1288Predi. Its null indicator is copied alongside, so a null column stays
            // distinguishable from an empty value.
            A2079Predi = T008T20_A2079Predi[0];
            n2079Predi = T008T20_n2079Predi[0];
            // Each lookup cursor is closed right after its single row is read, before the next
            // cursor with a different number is executed.
            pr_default.close(18);
            // Builds a six-character code: A949Predio formatted to width 4 and A950Predio to width
            // 2, with no decimals, then joined. For example, 1234 and 7 give "1234" + " 7", which
            // is "1234 7", since Str pads a number on the left to the requested width.
            A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
            // Looks up A1327Catas using the pair of A42CveFteM and A1326Catas, so the value
            // depends on both the record's first key and its own A1326Catas.
            pr_default.execute(19, new Object[] {A42CveFteM, A1326Catas});
            A1327Catas = T008T21_A1327Catas[0];
            pr_default.close(19);
            // Same single-row lookup pattern, keyed on A42CveFteM and A113Estado, filling
            // A115Estado.
            pr_default.execute(20, new Object[] {A42CveFteM, A113Estado});
            A115Estado = T008T22_A115Estado[0];
            pr_default.close(20);
            // Passes the null flag n1696Calif along with A1696Calif, so the query can match a
            // record whose A1696Calif is null. A1692Calif is then taken from the first buffered
            // row.
            pr_default.execute(21, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
            A1692Calif = T008T23_A1692Calif[0];
            pr_default.close(21);
            // GXt_decimal8 is the scratch variable for the amount. A1895Predi and A1896Predi go in
            // by ref with the key fields, so the procedure may update them as well as return the
            // value stored in A1894Predi.
            GXt_decimal8 = A1894Predi;
            new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal8) ;
            A1894Predi = GXt_decimal8;
         }
         // Rechecked on its own so the reference checks are skipped when standaloneModal has
         // already failed. This block does not stop at the first hit: every check below runs, so
         // the user sees every relation that blocks the delete at once.
         if ( AnyError == 0 )
         {
            // Each check follows the same three steps: execute a cursor filtered by A42CveFteM and
            // A3PredioId, test its status, then close it. Adding a relation means adding one more
            // cursor number with this same sequence.
            pr_default.execute(22, new Object[] {A42CveFteM, A3PredioId});
            // In GeneXus data access, status 101 means no row was found. Any other status from
            // this existence query blocks the delete.
            if ( (pr_default.getStatus(22) != 101) )
            {
               // The "del" resource message is formatted with the label of the dependent data that
               // still refers to this record. It is added to the message list under the
               // "CannotDeleteReferencedRecord" id with type 1.
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Predio Bitacora Habilita"}), "CannotDeleteReferencedRecord", 1) ;
               // Only flags the failure and does not return. Execution falls through to the
               // remaining checks so that all blocking relations are reported together.
               AnyError = 1;
            }
            // Closed whether or not a row was found, so each cursor is released before the next
            // one is opened.
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud para Crear Obligaciones de Basura"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud para Crear Obligaciones de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Constancias Predial"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Modificar Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"SPago Predial Pase Basura"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Predio Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Bitácora"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(30);
            // Same existence test for the user-control relation. It still runs even when an
            // earlier check has already set AnyError.
            pr_default.execute(31, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Control usuarios predio"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Constancia de No Adeudo de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(32);
            pr_default.execute(33, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Colindancias del predio"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(34);
            pr_default.execute(35, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(35);
            // Cursor 36 reports with the same label as cursor 35. A record referenced through both
            // produces two identical messages.
            pr_default.execute(36, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(36);
            pr_default.execute(37, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"USUFructuarios Predio"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(37);
            pr_default.execute(38, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"COPropietario Predio"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(38);
            pr_default.execute(39, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Mancomunado Predio"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(39);
            pr_default.execute(40, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud de beneficios de cuota mínima"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(40);
            pr_default.execute(41, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(41);
            pr_default.execute(42, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"solicitud de modificación de adeudos"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(42);
            // Like every check here, this one is keyed only on A42CveFteM and A3PredioId, the
            // values left in those fields by the procedure calls in the first block.
            pr_default.execute(43, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Recolección de basura"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(43);
            pr_default.execute(44, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Traslado dominio fusión predial"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud de división de predios"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"SModificacion Status Predio"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(46);
            pr_default.execute(47, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"SModificacion Importe"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(47);
            pr_default.execute(48, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud de modificacion de calificativo"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(48);
            pr_default.execute(49, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Predio Historico"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(49);
            pr_default.execute(50, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Predio Valuo Catastral"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Obligaciones"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(52);
            // Cursor 53 uses the same label as cursor 52. The message text cannot tell the user
            // which of the two relations matched.
            pr_default.execute(53, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(53);
            pr_default.execute(54, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"SModificacion Aduedos"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(54);
            pr_default.execute(55, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Predio Notificaciones"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(55);
            pr_default.execute(56, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud de constancia"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(56);
            pr_default.execute(57, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud de modificación a datos catastrales"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(57);
            pr_default.execute(58, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(58);
            // Cursor 59 uses the same label as cursor 58, so two hits show the same text twice.
            pr_default.execute(59, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(59);
            pr_default.execute(60, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud de cedulas catastrales"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(60);
            pr_default.execute(61, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(61);
            pr_default.execute(62, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Solicitud de cobro por limpieza de predios baldios"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(62);
            // A row found for this relation adds its message and sets AnyError to 1, like every
            // other check in this block.
            pr_default.execute(63, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"SPago Predial"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(63);
            pr_default.execute(64, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(64);
            pr_default.execute(65, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"SCambio Propietario"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(65);
            // The construction, corner, street and land checks (cursors 66 to 69) cover the
            // record's physical detail rows. Any remaining row among them blocks the delete like
            // any other relation.
            pr_default.execute(66, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Construcciones"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(66);
            pr_default.execute(67, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Esquinas"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(67);
            pr_default.execute(68, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(68) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Calles"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(68);
            pr_default.execute(69, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(69) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Terrenos"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(69);
            // Last of the 49 existence checks, cursors 22 to 70. After it closes, AnyError is 1 if
            // any of them found a referencing row, and the caller uses that to decide whether the
            // delete proceeds.
            pr_default.execute(70, new Object[] {A42CveFteM, A3PredioId});
            if ( (pr_default.getStatus(70) != 101) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "del", new Object[] {"Registro público de la propiedad"}), "CannotDeleteReferencedRecord", 1) ;
               AnyError = 1;
            }
            pr_default.close(70);
         }
      }

   }
}
