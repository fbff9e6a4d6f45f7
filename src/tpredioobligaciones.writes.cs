/*
 * Checks whether a tpredioobligaciones record may be deleted, and reloads its descriptive fields
 * first. After standaloneModal runs, and only if AnyError is still 0, cursor 17 reads one value
 * that goes after " COL. " in the display string A95PredioU, and cursor 18 reads A1261Nombr and
 * A1245RFCPe. Then cursors 19 to 66 each look for rows in another table that still point at the
 * pair A42CveFteM and A3PredioId. Each cursor is closed before the next one opens. Any row found
 * adds a "CannotDeleteReferencedRecord" message and sets AnyError to 1, which both guards in the
 * method read.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Xml;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tpredioobligaciones : GXDataArea
	{
		/// <summary>
		/// Runs the lookups and reference checks for a delete. It only reports problems: it adds
		/// messages and sets AnyError, and it changes no database rows itself. The caller must read
		/// AnyError afterwards to know whether the delete may go on.
		/// </summary>
		protected void OnDeleteControls3G1( )
		{
			// Runs first so that the later steps see whatever AnyError holds after it; if AnyError
			// is non-zero, both blocks below are skipped.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Assigned only on the no-error path, together with the reloads that follow.
				AV50Pgmdes = "Obligaciones del predio";
				/* Using cursor T003G19 */
				pr_default.execute(17, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				// Cursor 17 is keyed by the seven values A1287Predi to A1293Predi. Only element 0
				// of its output buffers is read, and the null indicator n1294Predi is copied
				// alongside the value.
				A1294Predi = T003G19_A1294Predi[0];
				n1294Predi = T003G19_n1294Predi[0];
				// Closed at once, because each cursor here is opened for a single read and the
				// next statement uses a different cursor.
				pr_default.close(17);
				// A1184Predi counts as blank when it is empty after right-trimming; only then is
				// the " - " segment left out. The else-if test is the exact complement of this
				// one, so exactly one of the two assignments runs.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					// Example: if A1182Predi="Norte", A1183Predi="12", A1184Predi="B",
					// A3159Predi="4", A3160Predi="7" and A1294Predi="Centro", the result is "Norte
					// # 12 - B M: 4 L: 7 COL. Centro". A1184Predi is not trimmed, so any trailing
					// spaces it holds stay before " M:".
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
				{
					// With the same values but A1184Predi blank, the result is "Norte # 12 M: 4 L:
					// 7 COL. Centro". Every other part is trimmed as in the branch above.
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				/* Using cursor T003G20 */
				pr_default.execute(18, new Object[] {A42CveFteM, A1240CvePe});
				// Cursor 18 is keyed by A42CveFteM and A1240CvePe rather than by the record's own
				// key. It fills two fields from element 0 of its buffers.
				A1261Nombr = T003G20_A1261Nombr[0];
				A1245RFCPe = T003G20_A1245RFCPe[0];
				// After this close, all descriptive fields are refreshed. None of the lookups
				// above assigns AnyError, so the guard below gives the same answer as the first
				// one.
				pr_default.close(18);
			}
			// Reference checks begin. Each one uses the same key pair, A42CveFteM and A3PredioId,
			// and its cursor index runs two behind its T003G name (T003G21 is index 19).
			if ( AnyError == 0 )
			{
				/* Using cursor T003G21 */
				pr_default.execute(19, new Object[] {A42CveFteM, A3PredioId});
				// A status of 101 lets this check pass; any other status after execute counts as a
				// referencing row.
				if ( (pr_default.getStatus(19) != 101) )
				{
					// The message uses key "del" with the table's label and id
					// "CannotDeleteReferencedRecord", at type 1. Messages build up in GX_msglist,
					// so one failed delete can list several tables.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Predio Bitacora Habilita"), "CannotDeleteReferencedRecord", 1);
					// AnyError is only ever set to 1 here, never reset. A later check that passes
					// therefore cannot clear an earlier failure, and the remaining checks still
					// run and add their own messages.
					AnyError = 1;
				}
				// Every check closes its cursor whatever the outcome, so an error on an early
				// check still leaves cursors 20 to 66 to open and close in turn.
				pr_default.close(19);
				/* Using cursor T003G22 */
				pr_default.execute(20, new Object[] {A42CveFteM, A3PredioId});
				// Cursor 20 follows the same pattern as cursor 19: it passes only when it reports
				// status 101.
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud para Crear Obligaciones de Basura"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(20);
				/* Using cursor T003G23 */
				pr_default.execute(21, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud para Crear Obligaciones de Impuesto Predial"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(21);
				/* Using cursor T003G24 */
				pr_default.execute(22, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Constancias Predial"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T003G25 */
				pr_default.execute(23, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Modificar Edo Cuenta Basura"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T003G26 */
				pr_default.execute(24, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "SPago Predial Pase Basura"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T003G27 */
				pr_default.execute(25, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Predio Edo Cuenta Basura"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(25);
				/* Using cursor T003G28 */
				pr_default.execute(26, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud Datos Escriturales"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(26);
				/* Using cursor T003G29 */
				pr_default.execute(27, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(27) != 101) )
				{
					// "Bitácora" is a separate table and message from the "Predio Bitacora
					// Habilita" check on cursor 19.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Bitácora"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(27);
				/* Using cursor T003G30 */
				pr_default.execute(28, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Control usuarios predio"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(28);
				/* Using cursor T003G31 */
				pr_default.execute(29, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Constancia de No Adeudo de Impuesto Predial"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(29);
				/* Using cursor T003G32 */
				pr_default.execute(30, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(30) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Colindancias del predio"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(30);
				/* Using cursor T003G33 */
				pr_default.execute(31, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(31) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud Avaluo"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(31);
				/* Using cursor T003G34 */
				pr_default.execute(32, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud de devolución"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(32);
				/* Using cursor T003G35 */
				pr_default.execute(33, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(33) != 101) )
				{
					// Cursors 32 and 33 share the label "Solicitud de devolución", so if both find
					// rows the user sees that text twice, and the two tables cannot be told apart
					// by the message.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud de devolución"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(33);
				/* Using cursor T003G36 */
				pr_default.execute(34, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(34) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "USUFructuarios Predio"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(34);
				/* Using cursor T003G37 */
				pr_default.execute(35, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(35) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "COPropietario Predio"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(35);
				/* Using cursor T003G38 */
				pr_default.execute(36, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Mancomunado Predio"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(36);
				/* Using cursor T003G39 */
				pr_default.execute(37, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud de beneficios de cuota mínima"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(37);
				/* Using cursor T003G40 */
				pr_default.execute(38, new Object[] {A42CveFteM, A3PredioId});
				// The label text passes through GetMessage exactly as written here, so the
				// spelling of each label shown to the user comes from these literals.
				if ( (pr_default.getStatus(38) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Mofidicación de predio"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(38);
				/* Using cursor T003G41 */
				pr_default.execute(39, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(39) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "solicitud de modificación de adeudos"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(39);
				/* Using cursor T003G42 */
				pr_default.execute(40, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(40) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Recolección de basura"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(40);
				/* Using cursor T003G43 */
				pr_default.execute(41, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(41) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Traslado dominio fusión predial"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(41);
				/* Using cursor T003G44 */
				pr_default.execute(42, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(42) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud de división de predios"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(42);
				/* Using cursor T003G45 */
				pr_default.execute(43, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(43) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "SModificacion Status Predio"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(43);
				/* Using cursor T003G46 */
				pr_default.execute(44, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(44) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "SModificacion Importe"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(44);
				/* Using cursor T003G47 */
				pr_default.execute(45, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(45) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud de modificacion de calificativo"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(45);
				/* Using cursor T003G48 */
				pr_default.execute(46, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(46) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Predio Historico"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(46);
				/* Using cursor T003G49 */
				pr_default.execute(47, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(47) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Predio Valuo Catastral"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(47);
				/* Using cursor T003G50 */
				pr_default.execute(48, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(48) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "STransferencia Pagos Predial"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(48);
				/* Using cursor T003G51 */
				pr_default.execute(49, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(49) != 101) )
				{
					// Cursors 48 and 49 also share one label, "STransferencia Pagos Predial",
					// which repeats in the messages when both find rows.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "STransferencia Pagos Predial"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(49);
				/* Using cursor T003G52 */
				pr_default.execute(50, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(50) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "SModificacion Aduedos"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(50);
				/* Using cursor T003G53 */
				pr_default.execute(51, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(51) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Predio Notificaciones"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(51);
				/* Using cursor T003G54 */
				pr_default.execute(52, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(52) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud de constancia"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(52);
				/* Using cursor T003G55 */
				pr_default.execute(53, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(53) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud de modificación a datos catastrales"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(53);
				/* Using cursor T003G56 */
				pr_default.execute(54, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(54) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitude de trasnferencia de cobro de predial"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(54);
				/* Using cursor T003G57 */
				pr_default.execute(55, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(55) != 101) )
				{
					// Cursors 54 and 55 both report "Solicitude de trasnferencia de cobro de
					// predial", the third pair of checks that share a message label.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitude de trasnferencia de cobro de predial"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(55);
				/* Using cursor T003G58 */
				pr_default.execute(56, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(56) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud de cedulas catastrales"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(56);
				/* Using cursor T003G59 */
				pr_default.execute(57, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(57) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud de traslado dominio"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(57);
				/* Using cursor T003G60 */
				pr_default.execute(58, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(58) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Solicitud de cobro por limpieza de predios baldios"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(58);
				/* Using cursor T003G61 */
				pr_default.execute(59, new Object[] {A42CveFteM, A3PredioId});
				// From here to the end the pattern stays the same. Only the cursor index and the
				// label change, so a new dependent table would be added as another execute, status
				// test and close block.
				if ( (pr_default.getStatus(59) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "SPago Predial"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(59);
				/* Using cursor T003G62 */
				pr_default.execute(60, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(60) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Estado de cuenta del predio"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(60);
				/* Using cursor T003G63 */
				pr_default.execute(61, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(61) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "SCambio Propietario"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(61);
				/* Using cursor T003G64 */
				pr_default.execute(62, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(62) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Construcciones"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(62);
				/* Using cursor T003G65 */
				pr_default.execute(63, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(63) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Esquinas"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(63);
				/* Using cursor T003G66 */
				pr_default.execute(64, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(64) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Calles"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(64);
				/* Using cursor T003G67 */
				pr_default.execute(65, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(65) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Terrenos"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(65);
				/* Using cursor T003G68 */
				pr_default.execute(66, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(66) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", "Registro público de la propiedad"), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				// Index 66 is the last of the 48 checks (indices 19 to 66). When the method
				// returns, AnyError is 1 if standaloneModal left it non-zero or if any check found
				// a row. GX_msglist then holds one message for each check that failed.
				pr_default.close(66);
			}
		}
	}
}
