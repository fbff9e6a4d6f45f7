/*
 * Blocks the delete of the current tpredioadeudo record while other tables still reference it.
 * OnDeleteControls4H1 first runs standaloneModal. Then, while AnyError stays 0, it refreshes the
 * looked-up fields A114Estado and A1261Nombr through cursors 15 and 16. It then probes cursors 17
 * to 65 in turn, all keyed by the pair A42CveFteM, A3PredioId. For each probe that finds a row, it
 * queues a CannotDeleteReferencedRecord message naming the dependent entity and sets AnyError to
 * 1. The method returns nothing; its result is the queued messages and the AnyError flag it leaves
 * in the shared class state.
 */
using System;
using System.Drawing.Drawing2D;
using System.Security;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class tpredioadeudo : GXHttpHandler
	{
		/// <summary>
		/// Takes no arguments and works only through fields of the partial class, including the
		/// pr_default provider, GX_msglist and AnyError. A42CveFteM, A113Estado, A1240CvePe and
		/// A3PredioId must already hold the record's values before the call, because every cursor
		/// below is parameterised from them.
		/// </summary>
		protected void OnDeleteControls4H1( )
		{
			// standaloneModal runs before any query. If AnyError is nonzero after it, all three
			// guarded blocks below are skipped, since nothing in between resets the flag.
			standaloneModal( ) ;
			// Each of the three blocks tests AnyError on its own. A nonzero flag before one block
			// therefore skips that block and every later one, and no block here ever sets the flag
			// back to 0.
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T004H17 */
				pr_default.execute(15, new Object[] {A42CveFteM, A113Estado});
				// Slot 0 of the T004H17 result buffer becomes A114Estado, the value looked up for
				// the key pair A42CveFteM, A113Estado.
				A114Estado = T004H17_A114Estado[0] ;
				// Cursor 15 is closed right after its value is read, releasing it before the next
				// execute on the same pr_default provider. Every cursor in this method follows the
				// same execute, read and close order.
				pr_default.close(15);
			}
			// Runs only if the first lookup left AnyError at 0. It uses the same pattern with the
			// key pair A42CveFteM, A1240CvePe.
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T004H18 */
				pr_default.execute(16, new Object[] {A42CveFteM, A1240CvePe});
				// Slot 0 of the T004H18 result becomes A1261Nombr.
				A1261Nombr = T004H18_A1261Nombr[0] ;
				// Cursor 16 is released here, so neither lookup cursor is still open when the
				// reference probes start at cursor 17.
				pr_default.close(16);
			}
			// Inside this block the probes do not stop early. All 49 cursors, 17 through 65, run
			// even after one has set AnyError, so the user gets one message per blocking
			// dependency rather than only the first. For example, if rows exist only for cursors
			// 25 and 46, two messages are queued, naming Bitácora and Obligaciones, and AnyError
			// ends at 1.
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T004H19 */
				pr_default.execute(17, new Object[] {A42CveFteM, A3PredioId});
				// Any status other than 101 counts as a referencing row for this A42CveFteM,
				// A3PredioId pair. Only 101 lets the probe pass, so every other status returned
				// here blocks the delete as well.
				if ( (pr_default.getStatus(17) != 101) )
				{
					// The "del" resource message is filled with the dependent entity's display
					// name. CannotDeleteReferencedRecord is the id the message is queued under in
					// GX_msglist.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Bitacora Habilita"}), "CannotDeleteReferencedRecord", 1);
					// Setting AnyError to 1 marks the delete as refused. Nothing later in the
					// method clears it, so a single hit among the probes is enough to block.
					AnyError = 1 ;
				}
				// The cursor is closed only after getStatus has been read, the same order every
				// probe below keeps.
				pr_default.close(17);
				/* Using cursor T004H20 */
				pr_default.execute(18, new Object[] {A42CveFteM, A3PredioId});
				// Each following probe repeats the execute, status test, message and close
				// sequence. It uses the next cursor number, the same two key values and a
				// different label. The cursor number decides which query runs; the label only
				// names the entity in the message.
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud para Crear Obligaciones de Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(18);
				/* Using cursor T004H21 */
				pr_default.execute(19, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud para Crear Obligaciones de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(19);
				/* Using cursor T004H22 */
				pr_default.execute(20, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Constancias Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(20);
				/* Using cursor T004H23 */
				pr_default.execute(21, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Modificar Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(21);
				/* Using cursor T004H24 */
				pr_default.execute(22, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SPago Predial Pase Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(22);
				/* Using cursor T004H25 */
				pr_default.execute(23, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(23);
				/* Using cursor T004H26 */
				pr_default.execute(24, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(24);
				/* Using cursor T004H27 */
				pr_default.execute(25, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(25) != 101) )
				{
					// The label passes into the resource message exactly as written, accented
					// characters included.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Bitácora"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(25);
				/* Using cursor T004H28 */
				pr_default.execute(26, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Control usuarios predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(26);
				/* Using cursor T004H29 */
				pr_default.execute(27, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Constancia de No Adeudo de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(27);
				/* Using cursor T004H30 */
				pr_default.execute(28, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Colindancias del predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(28);
				/* Using cursor T004H31 */
				pr_default.execute(29, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(29);
				/* Using cursor T004H32 */
				pr_default.execute(30, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(30) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(30);
				/* Using cursor T004H33 */
				pr_default.execute(31, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(31) != 101) )
				{
					// Cursors 30 and 31 report under the same label, Solicitud de devolución. A
					// record referenced through both yields two identical messages, and editing
					// one label leaves the other probe's message unchanged.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(31);
				/* Using cursor T004H34 */
				pr_default.execute(32, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"USUFructuarios Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(32);
				/* Using cursor T004H35 */
				pr_default.execute(33, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(33) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"COPropietario Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(33);
				/* Using cursor T004H36 */
				pr_default.execute(34, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(34) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mancomunado Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(34);
				/* Using cursor T004H37 */
				pr_default.execute(35, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(35) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de beneficios de cuota mínima"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(35);
				/* Using cursor T004H38 */
				pr_default.execute(36, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(36) != 101) )
				{
					// Like its neighbours, this probe still executes when an earlier probe in the
					// block has already set AnyError, so the message list can grow past the first
					// refusal.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(36);
				/* Using cursor T004H39 */
				pr_default.execute(37, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"solicitud de modificación de adeudos"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(37);
				/* Using cursor T004H40 */
				pr_default.execute(38, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(38) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Recolección de basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(38);
				/* Using cursor T004H41 */
				pr_default.execute(39, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(39) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Traslado dominio fusión predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(39);
				/* Using cursor T004H42 */
				pr_default.execute(40, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(40) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de división de predios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(40);
				/* Using cursor T004H43 */
				pr_default.execute(41, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(41) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Status Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(41);
				/* Using cursor T004H44 */
				pr_default.execute(42, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(42) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Importe"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(42);
				/* Using cursor T004H45 */
				pr_default.execute(43, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(43) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de modificacion de calificativo"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(43);
				/* Using cursor T004H46 */
				pr_default.execute(44, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(44) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Historico"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(44);
				/* Using cursor T004H47 */
				pr_default.execute(45, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(45) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Valuo Catastral"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(45);
				/* Using cursor T004H48 */
				pr_default.execute(46, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(46) != 101) )
				{
					// Cursor 46 reports Obligaciones, under the same rule as the others: any
					// status but 101 adds the message and sets the flag.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Obligaciones"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(46);
				/* Using cursor T004H49 */
				pr_default.execute(47, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(47) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(47);
				/* Using cursor T004H50 */
				pr_default.execute(48, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(48) != 101) )
				{
					// Cursors 47 and 48 also share one label, STransferencia Pagos Predial. Each
					// sets AnyError on its own, so both can add a message in the same call.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(48);
				/* Using cursor T004H51 */
				pr_default.execute(49, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(49) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SModificacion Aduedos"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(49);
				/* Using cursor T004H52 */
				pr_default.execute(50, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(50) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Predio Notificaciones"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(50);
				/* Using cursor T004H53 */
				pr_default.execute(51, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(51) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de constancia"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(51);
				/* Using cursor T004H54 */
				pr_default.execute(52, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(52) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de modificación a datos catastrales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(52);
				/* Using cursor T004H55 */
				pr_default.execute(53, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(53) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(53);
				/* Using cursor T004H56 */
				pr_default.execute(54, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(54) != 101) )
				{
					// Cursors 53 and 54 share one label too. As with the other pairs, the two
					// probes are still separate executions, each with its own status check and
					// close.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(54);
				/* Using cursor T004H57 */
				pr_default.execute(55, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(55) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cedulas catastrales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(55);
				/* Using cursor T004H58 */
				pr_default.execute(56, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(56) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(56);
				/* Using cursor T004H59 */
				pr_default.execute(57, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(57) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Solicitud de cobro por limpieza de predios baldios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(57);
				/* Using cursor T004H60 */
				pr_default.execute(58, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(58) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SPago Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(58);
				/* Using cursor T004H61 */
				pr_default.execute(59, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(59) != 101) )
				{
					// Adding, removing or reordering probes only changes which messages appear and
					// in what order. Since no probe returns early, the final AnyError is 1
					// whenever at least one of cursors 17 through 65 finds a row.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(59);
				/* Using cursor T004H62 */
				pr_default.execute(60, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(60) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"SCambio Propietario"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(60);
				/* Using cursor T004H63 */
				pr_default.execute(61, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(61) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Construcciones"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(61);
				/* Using cursor T004H64 */
				pr_default.execute(62, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(62) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Esquinas"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(62);
				/* Using cursor T004H65 */
				pr_default.execute(63, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(63) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Calles"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(63);
				/* Using cursor T004H66 */
				pr_default.execute(64, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(64) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Terrenos"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				pr_default.close(64);
				/* Using cursor T004H67 */
				pr_default.execute(65, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(65) != 101) )
				{
					// This is the last probe, cursor 65. After it the method ends with AnyError at
					// 1 if any probe found a row, otherwise still 0, the value needed to enter
					// this block.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new   object[]  {"Registro público de la propiedad"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1 ;
				}
				// Closing cursor 65 leaves no cursor from this method open when it returns. Every
				// execute that runs here is matched by a close in the same guarded block.
				pr_default.close(65);
			}
		}

	}

}
