/*
 * Checks whether a property record can be deleted, and fills derived fields for display first.
 * OnDeleteControls8K1 calls standaloneModal, then, if AnyError is still 0, reads lookup values
 * through three cursors, rebuilds the address text in A95PredioU and gets A1894Predi from
 * raduedoimpuestopredial. It then runs forty-nine dependent-record checks, cursors 19 through 67,
 * each bound to A42CveFteM and A3PredioId. Each check whose cursor reports a row queues a
 * CannotDeleteReferencedRecord message naming that entity and sets AnyError to 1. Input and output
 * pass through class members shared across the partial class, so the key fields must already hold
 * the record being deleted.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Http;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public partial class tpredioparaexportar : GXDataArea
	{
		/// <summary>
		/// Nothing is returned: the results are the fields this method assigns and the messages it
		/// queues. It does not stop at the first blocking relation, so one call reports every one
		/// it finds.
		/// </summary>
		protected void OnDeleteControls8K1( )
		{
			// AnyError is read right after this call, so whatever state standaloneModal leaves
			// decides whether the lookups and the checks run at all.
			standaloneModal( ) ;
			// No statement inside this block assigns AnyError or queues a message; it only fills
			// display and derived fields.
			if ( (0==AnyError) )
			{
				/* Using cursor T008K18 */
				pr_default.execute(16, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				// Only slot 0 of the cursor's output buffer is read, and n1294Predi takes the null
				// flag for the same column from the matching slot.
				A1294Predi = T008K18_A1294Predi[0];
				n1294Predi = T008K18_n1294Predi[0];
				// Each lookup cursor is closed as soon as its values are copied, so no more than
				// one of them is open at a time.
				pr_default.close(16);
				/* Using cursor T008K19 */
				pr_default.execute(17, new Object[] {A42CveFteM, A1240CvePe});
				A1245RFCPe = T008K19_A1245RFCPe[0];
				A1261Nombr = T008K19_A1261Nombr[0];
				pr_default.close(17);
				/* Using cursor T008K20 */
				pr_default.execute(18, new Object[] {A42CveFteM, A113Estado});
				A114Estado = T008K20_A114Estado[0];
				pr_default.close(18);
				// Prepending RTrim of an empty string adds nothing, so this tests whether
				// A1184Predi is non-empty once trailing spaces go; a value of only spaces counts
				// as blank and takes the other branch.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( A1184Predi), "")!=0 )
				{
					// The pieces are trimmed, but A1184Predi is inserted as it stands. For
					// example, street "Solraro", number "12", A1184Predi "B", M "4", L "7" and
					// colonia "Centro" give "Solraro # 12 - B M: 4 L: 7 COL. Centro".
					A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" - "+A1184Predi+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
				}
				else
				{
					// This is the exact negation of the test above, so every value that fails it
					// lands here and A95PredioU is assigned on both paths.
					if ( StringUtil.StrCmp(StringUtil.RTrim( "")+StringUtil.RTrim( A1184Predi), "")==0 )
					{
						// This is the same layout without the " - " segment. The same inputs with
						// a blank A1184Predi give "Solraro # 12 M: 4 L: 7 COL. Centro".
						A95PredioU = StringUtil.Trim( A1182Predi)+" # "+StringUtil.Trim( A1183Predi)+" M: "+StringUtil.Trim( A3159Predi)+" L: "+StringUtil.Trim( A3160Predi)+" COL. "+StringUtil.Trim( A1294Predi);
					}
				}
				// The decimal goes through GXt_decimal7 because it is passed as out; C# makes the
				// callee assign it, so the value copied in here is always replaced by the callee's
				// result.
				GXt_decimal7 = A1894Predi;
				// A42CveFteM and A3PredioId are passed by ref, so the callee can change them, and
				// the reference checks below bind whatever values they hold after this call.
				// A1895Predi and A1896Predi are passed the same way.
				new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal7) ;
				// The result is copied back only after the call returns normally, so if the call
				// throws, A1894Predi keeps its earlier value.
				A1894Predi = GXt_decimal7;
			}
			// AnyError is tested a second time so the reference checks also run only when nothing
			// earlier has flagged an error. Inside this block the flag is only ever set to 1,
			// never cleared.
			if ( (0==AnyError) )
			{
				/* Start For each line */
				/* Using cursor T008K21 */
				pr_default.execute(19, new Object[] {A42CveFteM, A3PredioId});
				// Status 101 is the only value treated as "nothing found". Any other status is
				// taken as a referencing row and blocks the delete.
				if ( (pr_default.getStatus(19) != 101) )
				{
					// The text comes from resource key "del" with the entity name filled in, and
					// is queued under id CannotDeleteReferencedRecord at level 1. The entity name
					// is the only part that differs between checks.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Bitacora Habilita"}), "CannotDeleteReferencedRecord", 1);
					// Checking goes on after this, so later cursors still run and one delete
					// attempt can queue several messages, one per blocking relation.
					AnyError = 1;
				}
				// Each check follows the same order: execute, test status, close. It finishes
				// before the next cursor index is used.
				pr_default.close(19);
				/* Using cursor T008K22 */
				pr_default.execute(20, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud para Crear Obligaciones de Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(20);
				/* Using cursor T008K23 */
				pr_default.execute(21, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud para Crear Obligaciones de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(21);
				/* Using cursor T008K24 */
				pr_default.execute(22, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Constancias Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T008K25 */
				pr_default.execute(23, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Modificar Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T008K26 */
				pr_default.execute(24, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SPago Predial Pase Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T008K27 */
				pr_default.execute(25, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(25);
				/* Using cursor T008K28 */
				pr_default.execute(26, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(26) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(26);
				/* Using cursor T008K29 */
				pr_default.execute(27, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Bitácora"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(27);
				/* Using cursor T008K30 */
				pr_default.execute(28, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Control usuarios predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(28);
				/* Using cursor T008K31 */
				pr_default.execute(29, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Constancia de No Adeudo de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(29);
				/* Using cursor T008K32 */
				pr_default.execute(30, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(30) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Colindancias del predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(30);
				/* Using cursor T008K33 */
				pr_default.execute(31, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(31) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(31);
				/* Using cursor T008K34 */
				pr_default.execute(32, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(32);
				/* Using cursor T008K35 */
				pr_default.execute(33, new Object[] {A42CveFteM, A3PredioId});
				// Cursors 32 and 33 carry the same label, so if both find rows the user sees the
				// identical message twice and cannot tell which relation blocked the delete.
				if ( (pr_default.getStatus(33) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(33);
				/* Using cursor T008K36 */
				pr_default.execute(34, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(34) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"USUFructuarios Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(34);
				/* Using cursor T008K37 */
				pr_default.execute(35, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(35) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"COPropietario Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(35);
				/* Using cursor T008K38 */
				pr_default.execute(36, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mancomunado Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(36);
				/* Using cursor T008K39 */
				pr_default.execute(37, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de beneficios de cuota mínima"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(37);
				/* Using cursor T008K40 */
				pr_default.execute(38, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(38) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(38);
				/* Using cursor T008K41 */
				pr_default.execute(39, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(39) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"solicitud de modificación de adeudos"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(39);
				/* Using cursor T008K42 */
				pr_default.execute(40, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(40) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Recolección de basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(40);
				/* Using cursor T008K43 */
				pr_default.execute(41, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(41) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Traslado dominio fusión predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(41);
				/* Using cursor T008K44 */
				pr_default.execute(42, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(42) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de división de predios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(42);
				/* Using cursor T008K45 */
				pr_default.execute(43, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(43) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Status Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(43);
				/* Using cursor T008K46 */
				pr_default.execute(44, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(44) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Importe"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(44);
				/* Using cursor T008K47 */
				pr_default.execute(45, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(45) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de modificacion de calificativo"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(45);
				/* Using cursor T008K48 */
				pr_default.execute(46, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(46) != 101) )
				{
					// Messages are queued in the order the checks run, so moving a block changes
					// the order in which users read the reasons.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Historico"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(46);
				/* Using cursor T008K49 */
				pr_default.execute(47, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(47) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Valuo Catastral"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(47);
				/* Using cursor T008K50 */
				pr_default.execute(48, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(48) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Obligaciones"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(48);
				/* Using cursor T008K51 */
				pr_default.execute(49, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(49) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(49);
				/* Using cursor T008K52 */
				pr_default.execute(50, new Object[] {A42CveFteM, A3PredioId});
				// Cursors 49 and 50 share this label, as do 55 and 56 below, so the number of
				// messages queued can exceed the number of distinct names shown.
				if ( (pr_default.getStatus(50) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(50);
				/* Using cursor T008K53 */
				pr_default.execute(51, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(51) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Aduedos"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(51);
				/* Using cursor T008K54 */
				pr_default.execute(52, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(52) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Notificaciones"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(52);
				/* Using cursor T008K55 */
				pr_default.execute(53, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(53) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de constancia"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(53);
				/* Using cursor T008K56 */
				pr_default.execute(54, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(54) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de modificación a datos catastrales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(54);
				/* Using cursor T008K57 */
				pr_default.execute(55, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(55) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(55);
				/* Using cursor T008K58 */
				pr_default.execute(56, new Object[] {A42CveFteM, A3PredioId});
				// This label matches cursor 55 just above, and this cursor still adds its own
				// message when it finds a row.
				if ( (pr_default.getStatus(56) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(56);
				/* Using cursor T008K59 */
				pr_default.execute(57, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(57) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de cedulas catastrales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(57);
				/* Using cursor T008K60 */
				pr_default.execute(58, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(58) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(58);
				/* Using cursor T008K61 */
				pr_default.execute(59, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(59) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de cobro por limpieza de predios baldios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(59);
				/* Using cursor T008K62 */
				pr_default.execute(60, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(60) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SPago Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(60);
				/* Using cursor T008K63 */
				pr_default.execute(61, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(61) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(61);
				/* Using cursor T008K64 */
				pr_default.execute(62, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(62) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SCambio Propietario"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(62);
				/* Using cursor T008K65 */
				pr_default.execute(63, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(63) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Construcciones"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(63);
				/* Using cursor T008K66 */
				pr_default.execute(64, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(64) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Esquinas"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(64);
				/* Using cursor T008K67 */
				pr_default.execute(65, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(65) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Calles"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(65);
				/* Using cursor T008K68 */
				pr_default.execute(66, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(66) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Terrenos"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(66);
				/* Using cursor T008K69 */
				pr_default.execute(67, new Object[] {A42CveFteM, A3PredioId});
				// This is the last check. On return, AnyError is 0 only if nothing before the
				// checks flagged an error and no cursor from 19 through 67 reported a row.
				if ( (pr_default.getStatus(67) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Registro público de la propiedad"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(67);
				/* End For each line */
			}
		}
	}
}
