/*
 * Handles the delete step of a Predio record in the tpredio transaction, in two phases that share
 * the class's A* attribute fields and the pr_default cursor set. It first recomputes the record's
 * derived and display values: a pending-request flag, seventeen single-row description lookups, a
 * composed address string and an amount from raduedoimpuestopredial. It then runs 44 existence
 * checks against dependent data keyed by A42CveFteM and A3PredioId, and each hit adds a
 * "CannotDeleteReferencedRecord" message and sets AnyError to 1. The phases are ordered through
 * AnyError: each runs only while no error has been flagged, so a failure in standaloneModal skips
 * both.
 */
using GeneXus.Listas;
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Transactions;
using GeneXus.Metadata;
using GeneXus.Attributes;
namespace GeneXus.Programs {
	public partial class tpredio : GXDataArea
	{
		/// <summary>
		/// Runs just before a delete. It reloads derived attributes so their values match the row
		/// being removed, then blocks the delete by leaving AnyError at 1 if any referencing row
		/// exists. The caller must have loaded A42CveFteM, A3PredioId and the other key attributes,
		/// because every cursor and procedure below reads them.
		/// </summary>
		protected void OnDeleteControls011( )
		{
			// Runs first because both later blocks test AnyError, and this call's outcome decides
			// whether any lookup or reference check happens.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Set before the lookups so the rest of the delete path sees this program
				// description.
				AV63Pgmdes = "Predio";
				// GXt_char11 is seeded with the current value and used as the out argument, and
				// its result is copied back into A4347Predi afterward.
				GXt_char11 = A4347Predi;
				// Fills the flag from A42CveFteM and A3PredioId. A4347Predi is not tested again in
				// this method.
				new pverificaexistesolmodpagopediente(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char11) ;
				A4347Predi = GXt_char11;
				/* Using cursor T000170 */
				pr_default.execute(68, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				// Cursor 68 takes seven A*Predi parameters and returns A1294Predi together with
				// its null flag n1294Predi. A1294Predi is later appended after " COL. " in the
				// address string.
				A1294Predi = T000170_A1294Predi[0] ;
				n1294Predi = T000170_n1294Predi[0] ;
				// Each cursor is closed right after its row is copied out, so the same cursor
				// number can be reopened on a later call.
				pr_default.close(68);
				/* Using cursor T000171 */
				pr_default.execute(69, new Object[] {A42CveFteM, A1240CvePe});
				// Cursor 69, keyed by A42CveFteM and A1240CvePe, supplies four attributes at once.
				// Only A1146CveMu and A1148CveLo carry null flags.
				A1146CveMu = T000171_A1146CveMu[0] ;
				n1146CveMu = T000171_n1146CveMu[0] ;
				A1148CveLo = T000171_A1148CveLo[0] ;
				n1148CveLo = T000171_n1148CveLo[0] ;
				A1245RFCPe = T000171_A1245RFCPe[0] ;
				A1261Nombr = T000171_A1261Nombr[0] ;
				pr_default.close(69);
				/* Using cursor T000172 */
				pr_default.execute(70, new Object[] {A42CveFteM, A1430Desti});
				// Each of the following lookups has the same shape: a cursor keyed by A42CveFteM
				// plus one foreign-key attribute, one field copied from row 0 of its result
				// buffer, then close.
				A1431Desti = T000172_A1431Desti[0] ;
				pr_default.close(70);
				/* Using cursor T000173 */
				pr_default.execute(71, new Object[] {A42CveFteM, A125Regime});
				A126Regime = T000173_A126Regime[0] ;
				pr_default.close(71);
				/* Using cursor T000174 */
				pr_default.execute(72, new Object[] {A42CveFteM, A109Tenenc});
				A110Tenenc = T000174_A110Tenenc[0] ;
				pr_default.close(72);
				/* Using cursor T000175 */
				pr_default.execute(73, new Object[] {A42CveFteM, A113Estado});
				A114Estado = T000175_A114Estado[0] ;
				pr_default.close(73);
				/* Using cursor T000176 */
				pr_default.execute(74, new Object[] {A42CveFteM, A122UsoId});
				A123UsoNom = T000176_A123UsoNom[0] ;
				pr_default.close(74);
				/* Using cursor T000177 */
				pr_default.execute(75, new Object[] {A42CveFteM, A116Posesi});
				A117Posesi = T000177_A117Posesi[0] ;
				pr_default.close(75);
				/* Using cursor T000178 */
				pr_default.execute(76, new Object[] {A42CveFteM, A102TipoAv});
				A103TipoAv = T000178_A103TipoAv[0] ;
				pr_default.close(76);
				/* Using cursor T000179 */
				pr_default.execute(77, new Object[] {A42CveFteM, A444Fracci});
				A445Fracci = T000179_A445Fracci[0] ;
				pr_default.close(77);
				/* Using cursor T000180 */
				pr_default.execute(78, new Object[] {A42CveFteM, A129TipoDo});
				A130TipoDo = T000180_A130TipoDo[0] ;
				pr_default.close(78);
				/* Using cursor T000181 */
				pr_default.execute(79, new Object[] {A42CveFteM, A164Topogr});
				A165Topogr = T000181_A165Topogr[0] ;
				pr_default.close(79);
				/* Using cursor T000182 */
				pr_default.execute(80, new Object[] {A42CveFteM, A168ViaCom});
				A169ViaCom = T000182_A169ViaCom[0] ;
				pr_default.close(80);
				/* Using cursor T000183 */
				pr_default.execute(81, new Object[] {A42CveFteM, A175Intere});
				A176Intere = T000183_A176Intere[0] ;
				pr_default.close(81);
				/* Using cursor T000184 */
				pr_default.execute(82, new Object[] {A42CveFteM, A181Condic});
				A182Condic = T000184_A182Condic[0] ;
				pr_default.close(82);
				/* Using cursor T000185 */
				pr_default.execute(83, new Object[] {A42CveFteM, A185Condic});
				A186Condic = T000185_A186Condic[0] ;
				pr_default.close(83);
				// Concatenates two fixed-width renderings. StringUtil.Str pads to the given width,
				// so for example A949Predio = 2023 and A950Predio = 5 give "2023" + " 5" = "2023
				// 5".
				A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
				/* Using cursor T000186 */
				pr_default.execute(84, new Object[] {A42CveFteM, A1326Catas});
				A1327Catas = T000186_A1327Catas[0] ;
				pr_default.close(84);
				// A1184Predi is right-trimmed before the compare, so a value made only of spaces
				// counts as blank and takes the else branch.
				if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
				{
					// A1184Predi is added untrimmed, so its own spaces stay in the text. Example:
					// "SOLRARO # 15 - B M: 4 L: 9 COL. CENTRO".
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
				else
				{
					// This test is the exact complement of the one above, so the else branch
					// always assigns A95PredioU.
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
					{
						// Same layout without the " - " part. Example: "SOLRARO # 15 M: 4 L: 9
						// COL. CENTRO".
						A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
					}
				}
				// GXt_decimal12 receives the out result. A1895Predi and A1896Predi are passed by
				// ref along with the keys, so the procedure can change them as well as produce
				// A1894Predi.
				GXt_decimal12 = A1894Predi;
				// Because A42CveFteM and A3PredioId are also passed by ref, the reference checks
				// below use whatever key values this call leaves behind.
				new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal12) ;
				A1894Predi = GXt_decimal12;
			}
			// Checked again so that the reference checks run only when standaloneModal and the
			// recomputation left no error.
			if ( AnyError == 0 )
			{
				/* Using cursor T000187 */
				pr_default.execute(85, new Object[] {A42CveFteM, A3PredioId});
				// Every check from here down follows this pattern. A status other than 101 is
				// taken to mean a referencing row exists. The checks do not stop at the first hit,
				// so the user gets one message for each blocking relation.
				if ( (pr_default.getStatus(85) != 101) )
				{
					// The named entity is inserted into the "del" resource message, so the text
					// tells the user which dependent data blocks the delete.
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Bitacora Habilita"}), "CannotDeleteReferencedRecord", 1);
					// AnyError is only ever set to 1 here, never reset, so one hit is enough to
					// leave the delete blocked after all remaining checks run.
					AnyError = 1;
				}
				// Closed whatever the status, so the cursor is released whether or not a row was
				// found.
				pr_default.close(85);
				/* Using cursor T000188 */
				pr_default.execute(86, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(86) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud para Crear Obligaciones de Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(86);
				/* Using cursor T000189 */
				pr_default.execute(87, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(87) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud para Crear Obligaciones de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(87);
				/* Using cursor T0001810 */
				pr_default.execute(88, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(88) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Constancias Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(88);
				/* Using cursor T0001811 */
				pr_default.execute(89, new Object[] {A42CveFteM, A3PredioId});
				// Same pattern with cursor 89, which reports the "Modificar Edo Cuenta Basura"
				// relation when it finds a row.
				if ( (pr_default.getStatus(89) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Modificar Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(89);
				/* Using cursor T0001812 */
				pr_default.execute(90, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(90) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SPago Predial Pase Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(90);
				/* Using cursor T0001813 */
				pr_default.execute(91, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(91) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(91);
				/* Using cursor T0001814 */
				pr_default.execute(92, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(92) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(92);
				/* Using cursor T0001815 */
				pr_default.execute(93, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(93) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Bitácora"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(93);
				/* Using cursor T0001816 */
				pr_default.execute(94, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(94) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Control usuarios predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(94);
				/* Using cursor T0001817 */
				pr_default.execute(95, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(95) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Constancia de No Adeudo de Impuesto Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(95);
				/* Using cursor T0001818 */
				pr_default.execute(96, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(96) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Colindancias del predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(96);
				/* Using cursor T0001819 */
				pr_default.execute(97, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(97) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(97);
				/* Using cursor T0001820 */
				pr_default.execute(98, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(98) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(98);
				/* Using cursor T0001821 */
				pr_default.execute(99, new Object[] {A42CveFteM, A3PredioId});
				// This cursor uses the same label as cursor 98, so if both find rows the user sees
				// "Solicitud de devolución" listed twice.
				if ( (pr_default.getStatus(99) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de devolución"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(99);
				/* Using cursor T0001822 */
				pr_default.execute(100, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(100) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"USUFructuarios Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(100);
				/* Using cursor T0001823 */
				pr_default.execute(101, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(101) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"COPropietario Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(101);
				/* Using cursor T0001824 */
				pr_default.execute(102, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(102) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mancomunado Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(102);
				/* Using cursor T0001825 */
				pr_default.execute(103, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(103) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de beneficios de cuota mínima"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(103);
				/* Using cursor T0001826 */
				pr_default.execute(104, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(104) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Mofidicación de predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(104);
				/* Using cursor T0001827 */
				pr_default.execute(105, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(105) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"solicitud de modificación de adeudos"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(105);
				/* Using cursor T0001828 */
				pr_default.execute(106, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(106) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Recolección de basura"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(106);
				/* Using cursor T0001829 */
				pr_default.execute(107, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(107) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Traslado dominio fusión predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(107);
				/* Using cursor T0001830 */
				pr_default.execute(108, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(108) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de división de predios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(108);
				/* Using cursor T0001831 */
				pr_default.execute(109, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(109) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Status Predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(109);
				/* Using cursor T0001832 */
				pr_default.execute(110, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(110) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Importe"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(110);
				/* Using cursor T0001833 */
				pr_default.execute(111, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(111) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de modificacion de calificativo"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(111);
				/* Using cursor T0001834 */
				pr_default.execute(112, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(112) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Historico"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(112);
				/* Using cursor T0001835 */
				pr_default.execute(113, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(113) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Valuo Catastral"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(113);
				/* Using cursor T0001836 */
				pr_default.execute(114, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(114) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Obligaciones"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(114);
				/* Using cursor T0001837 */
				pr_default.execute(115, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(115) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(115);
				/* Using cursor T0001838 */
				pr_default.execute(116, new Object[] {A42CveFteM, A3PredioId});
				// Cursors 115 and 116 share the "STransferencia Pagos Predial" label, so a hit on
				// either produces the same text.
				if ( (pr_default.getStatus(116) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"STransferencia Pagos Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(116);
				/* Using cursor T0001839 */
				pr_default.execute(117, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(117) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SModificacion Aduedos"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(117);
				/* Using cursor T0001840 */
				pr_default.execute(118, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(118) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Predio Notificaciones"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(118);
				/* Using cursor T0001841 */
				pr_default.execute(119, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(119) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de constancia"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(119);
				/* Using cursor T0001842 */
				pr_default.execute(120, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(120) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de modificación a datos catastrales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(120);
				/* Using cursor T0001843 */
				pr_default.execute(121, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(121) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(121);
				/* Using cursor T0001844 */
				pr_default.execute(122, new Object[] {A42CveFteM, A3PredioId});
				// Cursors 121 and 122 both report "Solicitude de trasnferencia de cobro de
				// predial". The label is kept exactly as written because it is passed as the
				// message parameter.
				if ( (pr_default.getStatus(122) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitude de trasnferencia de cobro de predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(122);
				/* Using cursor T0001845 */
				pr_default.execute(123, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(123) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de cedulas catastrales"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(123);
				/* Using cursor T0001846 */
				pr_default.execute(124, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(124) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de traslado dominio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(124);
				/* Using cursor T0001847 */
				pr_default.execute(125, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(125) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Solicitud de cobro por limpieza de predios baldios"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(125);
				/* Using cursor T0001848 */
				pr_default.execute(126, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(126) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SPago Predial"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(126);
				/* Using cursor T0001849 */
				pr_default.execute(127, new Object[] {A42CveFteM, A3PredioId});
				if ( (pr_default.getStatus(127) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				pr_default.close(127);
				/* Using cursor T0001850 */
				pr_default.execute(128, new Object[] {A42CveFteM, A3PredioId});
				// Cursor 128 is the last reference check. After it, AnyError is 1 if at least one
				// of the 44 cursors returned a status other than 101.
				if ( (pr_default.getStatus(128) != 101) )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("del", new Object[] {"SCambio Propietario"}), "CannotDeleteReferencedRecord", 1);
					AnyError = 1;
				}
				// Closing this final cursor ends the method. The decision to block the delete is
				// left entirely in AnyError and GX_msglist for the caller to act on.
				pr_default.close(128);
			}
		}

	}
}
